/*
 * Implements IInvokeBehavior with empty hooks: it neither prints nor records anything before or
 * after a call, so attaching it has no effect.
 */
using System.Runtime.Serialization.Formatters.Binary;
using BoardSharedStructures;
using BoardUtilities;

namespace BoardCommunicationLayer
{
    internal class PrintServerCallBehavior : IInvokeBehavior
    {
        #region IInvokeBehavior Members

        public void MethodInvoked(string ClassName, string MethodName, object Result, params object[] MethodArguments)
        {
        }

        public void BeforeMethodInvocation(string ClassName, string MethodName,
        object[] Arguments)
        {
        }
        #endregion
    }
}
