/*
 * Implements IInvokeBehavior with both hooks left empty, so attaching it adds nothing before or
 * after an invoked call.
 */
using BoardSharedStructures;

namespace BoardCommunicationLayer
{
    internal class CheckFiltersBehavior : IInvokeBehavior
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
