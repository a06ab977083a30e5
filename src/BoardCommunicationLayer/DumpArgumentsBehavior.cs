/*
 * Before each invoked method, writes the class and method name and an XML form of every argument
 * to a new text file in a fixed folder. Results are not written. Calls without arguments produce
 * no file, and any exception is swallowed so the invoked call proceeds regardless.
 */
using System;
using System.IO;
using BoardSharedStructures;
using BoardUtilities;

namespace BoardCommunicationLayer
{
    internal class DumpArgumentsBehavior : IInvokeBehavior
    {
        #region IInvokeBehavior Members

        public void MethodInvoked(string ClassName, string MethodName, object Result, object[] MethodArguments)
        {
        }

        private string dumpFolder = @"d:\Jdoe\BOARD_Calls";

        public void BeforeMethodInvocation(string ClassName, string MethodName,
        object[] Arguments)
        {
            try
            {
                if (Arguments == null || Arguments.Length == 0)
                    return;

                if (!Directory.Exists(dumpFolder))
                    Directory.CreateDirectory(dumpFolder);

                // Each file is named by DateTime.Now.Ticks, and FileMode.Create replaces any file
                // that already has that name.
                using (FileStream fsout = new FileStream(dumpFolder + "\\" + DateTime.Now.Ticks + ".txt", FileMode.Create))
                {
                    StreamWriter sw = new StreamWriter(fsout);
                    sw.WriteLine("---- " + ClassName + "." + MethodName);
                    sw.WriteLine();
                    foreach (var a in Arguments)
                    {
                        try
                        {
                            sw.WriteLine();
                            sw.WriteLine(SerializeToXml(a));
                            sw.WriteLine();
                        }
                        catch
                        {
                            sw.WriteLine();
                            sw.WriteLine("not serializable.");
                            sw.WriteLine();
                        }
                    }

                    sw.Flush();
                    fsout.Flush();
                    fsout.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Serializes with XmlSerializer for the object's runtime type and returns "null" for null.
        /// On failure it returns an error text instead of throwing, so one bad argument does not
        /// stop the dump of the others.
        /// </summary>
        private string SerializeToXml(object o)
        {
            if (o == null)
                return "null";

            string xml = null;
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(o.GetType());
                    ser.Serialize(ms, o);
                    ms.Flush();
                    // The stream must be rewound to the start, or the reader would return an empty
                    // string.
                    ms.Position = 0;

                    using (StreamReader sr = new StreamReader(ms))
                    {
                        xml = sr.ReadToEnd();
                    }
                }
            }
            catch (Exception e)
            {
                return "Exception during xml serialization: " + e.Message;
            }

            return xml;
        }
        #endregion
    }
}
