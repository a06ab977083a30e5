/*
 * Records invoked calls for testing under TestingUtils.SERIALIZED_OBJECTS. With DUMP_CALLS set, it
 * appends a timestamped line with the Windows user name to _invokedMethods.txt. With DUMP_OBJECTS
 * set, it stores each argument and each result as bytes. Both flags are public and start as true.
 */
using System;
using System.IO;
using System.Reflection.Emit;
using BoardSharedStructures;
using BoardUtilities;
using System.Security.Principal;

namespace BoardCommunicationLayer
{
    internal class DumpMethodsBehavior : IInvokeBehavior
    {
        #region IInvokeBehavior Members

        public bool DUMP_OBJECTS = true;
        public bool DUMP_CALLS = true;

        public void MethodInvoked(string ClassName, string MethodName, object Result, params object[] MethodArguments)
        {
            if (DUMP_OBJECTS) Serialize(Result);
        }

        private void Serialize(object o)
        {
            // Null values, including a null result, write nothing.
            if (o == null)
                return;

            try
            {
                byte[] bytes = SerializationHelper.SerializeToBytes(o);
                // Files go into one folder per type, named from the type's full name passed
                // through TestingUtils.NormalizeName. A random file name keeps objects of the same
                // type apart.
                string dir = TestingUtils.SERIALIZED_OBJECTS + Path.DirectorySeparatorChar + TestingUtils.NormalizeName(o.GetType().FullName);

                if (!Directory.Exists(dir))
                    Directory.CreateDirectory(dir);

                FileStream fs = new FileStream(dir + Path.DirectorySeparatorChar + Path.GetRandomFileName(), FileMode.Create);
                fs.Write(bytes, 0, bytes.Length);
                fs.Flush();
                fs.Close();
            }
            catch(Exception)
            {
            }
        }

        private void DumpMethodInvocation(string className, string methodName)
        {
            try
            {
                // Opens the log in append mode, so the call log keeps growing across runs.
                TextWriter w = new StreamWriter(TestingUtils.SERIALIZED_OBJECTS + Path.DirectorySeparatorChar + "_invokedMethods.txt", true);
                w.WriteLine("[" + DateTime.Now.Date + ", " + DateTime.Now.TimeOfDay + "/" + WindowsIdentity.GetCurrent().Name + "] " + className + "." + methodName);
                w.Close();
            }
            catch (Exception)
            {
            }
        }

        public void BeforeMethodInvocation(string ClassName, string MethodName,
        object[] Arguments)
        {
            if (DUMP_CALLS) DumpMethodInvocation(ClassName, MethodName);
            if (DUMP_OBJECTS) foreach (var a in Arguments) Serialize(a);
        }
        #endregion
    }
}
