/*
 * Keeps a copy of the latest NET_LayoutToSpread request in last_layout.txt in the user's Personal
 * folder. Only that method triggers it, and any exception is swallowed. The file is deleted and
 * rewritten on each such call, so it holds only the most recent one. Its content is arguments 1 to
 * 3 serialized as XML under headings, or a fixed error text when their count or types differ.
 */
using System;
using System.IO;
using System.Collections.Generic;

using BoardSharedStructures;
using BoardSharedStructures.Security;

namespace BoardCommunicationLayer
{
    internal class DumpLastLayoutBehavior : IInvokeBehavior
    {
        #region IInvokeBehavior Members

        public void MethodInvoked(string ClassName, string MethodName, object Result, object[] MethodArguments)
        {
        }

        private string LayoutFile = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\last_layout.txt";

        public void BeforeMethodInvocation(string ClassName, string MethodName,
        object[] Arguments)
        {
            // Matches on the exact method name string, whatever the class name is.
            if (MethodName != "NET_LayoutToSpread")
                return;

            try
            {
                if (File.Exists(LayoutFile))
                  File.Delete(LayoutFile);

                using (StreamWriter fsout = new StreamWriter(LayoutFile))
                {
                  fsout.Write(MakeContent(Arguments));
                  fsout.Flush();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Arguments[0] is neither checked nor written, and the headings "First" to "Third" refer
        /// to indices 1 to 3. Example: an array of only three items, or anything other than a
        /// CoreLayout at index 1, yields the error text.
        /// </summary>
        private string MakeContent(object[] arguments)
        {
          // check that it is really - else just return some error
          if (arguments == null || arguments.Length < 4 || 
             arguments[1] == null || !(arguments[1] is CoreLayout) || 
             arguments[2] == null || !(arguments[2] is List<LayoutEntityByPage>) ||
             arguments[3] == null || !(arguments[3] is UserSelectionList)
             ) 
            return "Error: arguments are not as expected.\r\nProbably method definition of NET_LayoutToSpread changed.\r\nPlease update DumpLastLayoutBehavior accordingly.";

          // else construct tile content of the message
          string l1 = SerializeToXml((CoreLayout)arguments[1]);
          string l2 = SerializeToXml((List<LayoutEntityByPage>)arguments[2]);
          string l3 = SerializeToXml((UserSelectionList)arguments[3]);
          return "---- First argument: CoreLayout ----\r\n\r\n" + l1 + "\r\n\r\n" +
                 "\r\n---- Second argument: List<LayoutEntityByPage> ----\r\n\r\n" + l2 + "\r\n\r\n" +
                 "\r\n---- Third argument: UserSelectionList ----\r\n\r\n" + l3;
        }

        /// <summary>
        /// Uses the same approach as the text dump: a runtime-type XmlSerializer, "null" for null,
        /// and an error message returned instead of thrown.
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
