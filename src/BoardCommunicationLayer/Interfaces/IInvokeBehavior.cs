/*
 * Declares two callbacks that take class and method names with arguments, one also taking a
 * result.
 */
namespace BoardCommunicationLayer
{
    public interface IInvokeBehavior
    {
        void MethodInvoked(string ClassName, string MethodName, object Result, object[] MethodArguments);
        void BeforeMethodInvocation(string ClassName, string MethodName, object[] Arguments);
    }
}
