/*
 * Captures the traffic of invoked methods as binary files. Arguments go under toServer before the
 * call, and non-null results go under fromServer after it, each in a new file named by the current
 * tick count. Every exception is swallowed.
 */
using System;
using System.IO;
using BoardSharedStructures;
using BoardUtilities;

namespace BoardCommunicationLayer
{
    internal class DumpBinaryArgumentsBehavior : IInvokeBehavior
    {
        private const string dumpFolder = @"G:\BOARD_Calls";

        #region IInvokeBehavior Members

        public void MethodInvoked(string ClassName, string MethodName, object Result, object[] MethodArguments)
        {
            try
            {
                if (Result == null)
                    return;

                if (!Directory.Exists(dumpFolder + @"\fromServer\"))
                    Directory.CreateDirectory(dumpFolder + @"\fromServer\");

                using (FileStream fs = new FileStream(dumpFolder + @"\fromServer\" + DateTime.Now.Ticks + ".txt", FileMode.Create))
                {
                    using (BinaryWriter bw = new BinaryWriter(fs))
                    {
                        // The result's bytes come from SerializationHelper.SerializeToBytes and
                        // are written as they are.
                        bw.Write(SerializationHelper.SerializeToBytes(Result));
                    }
                }
            }
            catch
            {

            }
        }

        public void BeforeMethodInvocation(string ClassName, string MethodName,
        object[] Arguments)
        {
            try
            {
                if (Arguments == null || Arguments.Length == 0)
                    return;

                if (!Directory.Exists(dumpFolder + @"\toServer\"))
                    Directory.CreateDirectory(dumpFolder + @"\toServer\");

                using (FileStream fs = new FileStream(dumpFolder + @"\toServer\" + DateTime.Now.Ticks + ".txt", FileMode.Create))
                {
                    using (BinaryWriter bw = new BinaryWriter(fs))
                    {
                        // BinaryWriter.Write(byte[]) adds no length prefix, so the arguments'
                        // bytes are concatenated in one file with no record of where each starts.
                        foreach (var a in Arguments)
                        {
                            bw.Write(SerializationHelper.SerializeToBytes(a));
                        }
                    }
                }
            }
            catch
            {

            }
        }
        #endregion
    }
}
