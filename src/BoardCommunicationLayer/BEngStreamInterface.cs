/*
 * Client-side proxy that forwards each streamed service operation to the inherited invocator
 * through InvokeStreamed, passing the operation name, a module name and a one-element argument
 * array. The operation name string always equals the calling method's own name, and the module
 * name groups the calls under "BEng.Net_Capsules", "BEng.Net_Interface", "BEng.Net_Database" or
 * "BEng.Net_Security". Methods with a return type cast the returned object to that type. Void
 * methods ignore what comes back. A shared instance is exposed through Current, while the web
 * subclass builds its own invocator in its constructor.
 */
using System.Collections.Generic;
using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;

namespace BoardCommunicationLayer
{
    public class BEngStreamInterface : BaseServerStreamedInterface, IBoardStreamedService
    {
        /// <summary>
        /// Backing field for Current; stays null until Current is first read.
        /// </summary>
        private static BEngStreamInterface m_current;
        /// <summary>
        /// Gets the current.
        /// </summary>
        /// <value>
        /// The current.
        /// </value>
        public static BEngStreamInterface Current
        {
            get
            {
                // Builds the shared instance on the first read and returns that same object on
                // every later read. It uses the parameterless constructor, so nothing here assigns
                // an invocator, unlike BEngStreamInterfaceForWeb.
                return m_current ?? (m_current = new BEngStreamInterface());
            }
        }
        public CapsuleFileInfo CPS_GetCapsule(CapsuleFileRequest fileRequest)
        {
            // Every method here follows this pattern: the method name string and the module string
            // pick the remote target, and the single parameter is wrapped in an object array. If
            // the returned object is not a CapsuleFileInfo, the cast throws InvalidCastException.
            return (CapsuleFileInfo)invocator.InvokeStreamed("CPS_GetCapsule", "BEng.Net_Capsules", new object[] { fileRequest });
        }
        public ScreenFileInfo CPS_GetScreen(ScreenFileRequest fileRequest)
        {
            return (ScreenFileInfo)invocator.InvokeStreamed("CPS_GetScreen", "BEng.Net_Capsules", new object[] { fileRequest });
        }

        public MediaFileInfo CPS_GetMedia(MediaFileRequest fileRequest)
        {
            return (MediaFileInfo)invocator.InvokeStreamed("CPS_GetMedia", "BEng.Net_Capsules", new object[] { fileRequest });
        }

        public void NET_SetBLOBtoDatabase(BLOBFileWriteInfo file)
        {
            // Write-only call, so any value returned by InvokeStreamed is dropped.
            invocator.InvokeStreamed("NET_SetBLOBtoDatabase", "BEng.Net_Interface", new object[] { file });
        }

        public ScenarioFileInfo NET_GetScenario(ScenarioRequest scenarioRequest)
        {
            return (ScenarioFileInfo)invocator.InvokeStreamed("NET_GetScenario", "BEng.Net_Interface", new object[] { scenarioRequest });
        }

        public void NET_SaveScenario(ScenarioFileInfo scenarioFileInfo)
        {
            invocator.InvokeStreamed("NET_SaveScenario", "BEng.Net_Interface", new object[] { scenarioFileInfo });            
        }

        public BLOBFileInfo NXL_GetExcelCheckFile(ExcelFileRequest Request)
        {
            return (BLOBFileInfo)invocator.InvokeStreamed("NXL_GetExcelCheckFile", "BEng.Net_Interface", new object[] { Request });
        }

        public BLOBFileInfo NET_GetBLOBfromDatabase(BLOBFileRequest fileRequest)
        {
            return (BLOBFileInfo)invocator.InvokeStreamed("NET_GetBLOBfromDatabase", "BEng.Net_Interface", new object[] { fileRequest });
        }

        public BLOBFileInfo NET_GetBLOBfromFileName(BLOBFileNameRequest fileRequest)
        {
            return (BLOBFileInfo)invocator.InvokeStreamed("NET_GetBLOBfromFileName", "BEng.Net_Interface", new object[] { fileRequest });
        }

        public BLOBFileInfo BEAM_PredictiveGetFile(BeamFileRequest fileRequest)
        {
            // Returns the same BLOBFileInfo type as the BLOB readers, but this call goes to
            // "BEng.Net_Database" instead of "BEng.Net_Interface".
            return (BLOBFileInfo)invocator.InvokeStreamed("BEAM_PredictiveGetFile", "BEng.Net_Database", new object[] { fileRequest });
        }

        public void CPS_AddMedia(MediaFileInfo fileInfo)
        {
            invocator.InvokeStreamed("CPS_AddMedia", "BEng.Net_Capsules", new object[] { fileInfo });
        }

        public void CPS_SaveCapsule(CapsuleFileInfo capsuleFile)
        {
            invocator.InvokeStreamed("CPS_SaveCapsule", "BEng.Net_Capsules", new object[] { capsuleFile });
        }

        public void CPS_SaveScreen(ScreenFileInfo screenFile)
        {
            invocator.InvokeStreamed("CPS_SaveScreen", "BEng.Net_Capsules", new object[] { screenFile });
        }

        public void CPS_CreateCapsule(CapsuleFileInfo capsuleFile)
        {
            invocator.InvokeStreamed("CPS_CreateCapsule", "BEng.Net_Capsules", new object[] { capsuleFile });
        }

        public CapsuleFileInfo CPS_DownloadCapsuleFile(CapsuleFileRequest fileRequest)
        {
            return (CapsuleFileInfo)invocator.InvokeStreamed("CPS_DownloadCapsuleFile", "BEng.Net_Capsules", new object[] { fileRequest });
        }

        public void CPS_UploadCapsuleFile(CapsuleFileInfo capsuleFile)
        {
            invocator.InvokeStreamed("CPS_UploadCapsuleFile", "BEng.Net_Capsules", new object[] { capsuleFile });
        }

        public void CPS_NetworkBenchmark(DummyStreamInfo dummyFile)
        {
            invocator.InvokeStreamed("CPS_NetworkBenchmark", "BEng.Net_Capsules", new object[] { dummyFile });
        }

        public void CPS_SaveGlobalizationStrings(List<string> WordsList)
        {
            // The whole list travels as one array element, so the remote side gets a single
            // List<string> argument, not one argument per word.
            invocator.InvokeStreamed("CPS_SaveGlobalizationStrings", "BEng.Net_Capsules", new object[] { WordsList });
        }

        public GlobalizationDictionaryFileInfo CPS_GetGlobalizationDictionary(GlobalizationDictionaryRequest request)
        {
            return (GlobalizationDictionaryFileInfo)invocator.InvokeStreamed("CPS_GetGlobalizationDictionary", "BEng.Net_Capsules", new object[] { request });
        }

        public DatabaseFileInfo TRP_DbImageGet(DatabaseFileRequest request)
        {
            // The TRP_DbImageGet and TRP_DbImageSet pair both use "BEng.Net_Database", so an image
            // read and a later write go to the same module.
            return (DatabaseFileInfo)invocator.InvokeStreamed("TRP_DbImageGet", "BEng.Net_Database", new object[] { request });
        }

        public void TRP_DbImageSet(DatabaseFileInfo dbFile)
        {
            invocator.InvokeStreamed("TRP_DbImageSet", "BEng.Net_Database", new object[] { dbFile });
        }

        public void CLOUD_UploadFile(CloudFileInfo mediainfo)
        {
            // The only call in this class that targets "BEng.Net_Security".
            invocator.InvokeStreamed("CLOUD_UploadFile", "BEng.Net_Security", new object[] { mediainfo });
        }

        public CapsuleContentFileInfo CPS_GetCapsuleContent(CapsuleContentRequest request)
        {
            return (CapsuleContentFileInfo)invocator.InvokeStreamed("CPS_GetCapsuleContent", "BEng.Net_Capsules", new object[] { request });
        }

        public void CPS_SaveCapsuleContent(CapsuleContentFileInfo info)
        {
            // Counterpart of CPS_GetCapsuleContent. It sends a CapsuleContentFileInfo of the same
            // type to the same module.
            invocator.InvokeStreamed("CPS_SaveCapsuleContent", "BEng.Net_Capsules", new object[] { info });
        }
    }
}
