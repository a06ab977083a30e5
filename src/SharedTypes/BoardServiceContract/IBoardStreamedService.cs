/*
 * Defines the WCF contract of the streamed service. Every operation but one takes a
 * StreamedMessage subclass and returns either nothing or a StreamedFile subclass. Requests that
 * fetch a file carry only header fields, so the stream in the reply is the whole body. Uploads
 * send a StreamedFile whose stream is the body.
 */
using System.Collections.Generic;
using System.ServiceModel;
using BoardSharedStructures;

namespace BoardServiceContract
{
    /// <summary>
    /// The streamed BEng service: files travel as a stream body, their fields and the credentials in headers.
    /// </summary>
    [ServiceContract]
    public interface IBoardStreamedService
    {
        /// <summary>
        /// The stream in the reply has to be read, or copied with StreamedFile.CopyStream, before
        /// the channel closes.
        /// </summary>
        [OperationContract]
        CapsuleFileInfo CPS_GetCapsule(CapsuleFileRequest fileRequest);
        [OperationContract]
        ScreenFileInfo CPS_GetScreen(ScreenFileRequest fileRequest);
        [OperationContract]
        MediaFileInfo CPS_GetMedia(MediaFileRequest fileRequest);
        /// <summary>
        /// Void operations send their StreamedFile as the request: the stream goes in the body, and
        /// Credentials and Name go as headers.
        /// </summary>
        [OperationContract]
        void NET_SetBLOBtoDatabase(BLOBFileWriteInfo file);
        [OperationContract]
        ScenarioFileInfo NET_GetScenario(ScenarioRequest scenarioRequest);
        [OperationContract]
        void NET_SaveScenario(ScenarioFileInfo scenarioFileInfo);
        [OperationContract]
        BLOBFileInfo NXL_GetExcelCheckFile(ExcelFileRequest Request);
        [OperationContract]
        BLOBFileInfo NET_GetBLOBfromDatabase(BLOBFileRequest fileRequest);
        [OperationContract]
        BLOBFileInfo NET_GetBLOBfromFileName(BLOBFileNameRequest fileRequest);
        [OperationContract]
        BLOBFileInfo BEAM_PredictiveGetFile(BeamFileRequest fileRequest);
        [OperationContract]
        void CPS_AddMedia(MediaFileInfo fileInfo);
        [OperationContract]
        void CPS_SaveCapsule(CapsuleFileInfo capsuleFile);
        [OperationContract]
        void CPS_SaveScreen(ScreenFileInfo screenFile);
        [OperationContract]
        void CPS_CreateCapsule(CapsuleFileInfo capsuleFile);
        [OperationContract]
        CapsuleFileInfo CPS_DownloadCapsuleFile(CapsuleFileRequest fileRequest);
        [OperationContract]
        void CPS_UploadCapsuleFile(CapsuleFileInfo capsuleFile);
        /// <summary>
        /// The DummyStreamInfo is a StreamedFile, so this call sends a stream body like any other
        /// upload.
        /// </summary>
        [OperationContract]
        void CPS_NetworkBenchmark(DummyStreamInfo dummyFile);
        /// <summary>
        /// Its parameter is a plain list, not a StreamedMessage, so this request carries none of
        /// the header fields.
        /// </summary>
        [OperationContract]
        void CPS_SaveGlobalizationStrings(List<string> WordsList);
        [OperationContract]
        GlobalizationDictionaryFileInfo CPS_GetGlobalizationDictionary(GlobalizationDictionaryRequest request);
        [OperationContract]
        DatabaseFileInfo TRP_DbImageGet(DatabaseFileRequest request);
        [OperationContract]
        void TRP_DbImageSet(DatabaseFileInfo dbFile);
        [OperationContract]
        void CLOUD_UploadFile(CloudFileInfo mediainfo);
        [OperationContract]
        CapsuleContentFileInfo CPS_GetCapsuleContent(CapsuleContentRequest request);
        [OperationContract]
        void CPS_SaveCapsuleContent(CapsuleContentFileInfo info);
    }
}
