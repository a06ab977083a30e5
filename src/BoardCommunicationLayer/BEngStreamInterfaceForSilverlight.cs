/*
 * Gives a client typed methods for moving capsule, screen and media files, and a benchmark stream,
 * to and from a chosen host. Every method hands the same four things to
 * invocator.InvokeStreamedForSilverlight from the base class: its own name as a string, the fixed
 * "BEng.Net_Capsules" string, the target host, and one request or file object. None of them adds
 * logic of its own. Methods that return data cast the untyped result to the expected info type,
 * and the others discard it.
 */
using System.ServiceModel.Syndication;
using BoardSharedStructures;
using BoardUtilities;
using BoardUtilities.WcfExceptionManagement;
using BoardUtilities.Globalization;

namespace BoardCommunicationLayer
{
    public sealed class BEngStreamInterfaceForSilverlight : BaseServerStreamedInterface
    {
        /// <summary>
        /// The operation name is a string literal, so renaming this C# method does not change what
        /// is sent. A result of another type fails at the cast with InvalidCastException.
        /// </summary>
        public CapsuleFileInfo CPS_GetCapsule(HostDescription selectedHost, CapsuleFileRequest fileRequest)
        {
            return (CapsuleFileInfo) invocator.InvokeStreamedForSilverlight("CPS_GetCapsule",
                                                              "BEng.Net_Capsules", selectedHost, fileRequest);
        }

        public ScreenFileInfo CPS_GetScreen(HostDescription selectedHost, ScreenFileRequest fileRequest)
        {
            return (ScreenFileInfo)invocator.InvokeStreamedForSilverlight("CPS_GetScreen",
                                                              "BEng.Net_Capsules", selectedHost, fileRequest);
        }

        public MediaFileInfo CPS_GetMedia(HostDescription selectedHost, MediaFileRequest fileRequest)
        {
            return (MediaFileInfo)invocator.InvokeStreamedForSilverlight("CPS_GetMedia",
                                                              "BEng.Net_Capsules", selectedHost, fileRequest);
        }

        /// <summary>
        /// Void methods ignore whatever the invocator returns; exceptions from it pass straight to
        /// the caller.
        /// </summary>
        public void CPS_AddMedia(HostDescription selectedHost, MediaFileInfo fileInfo)
        {
            invocator.InvokeStreamedForSilverlight("CPS_AddMedia", "BEng.Net_Capsules", selectedHost, fileInfo);
        }

        public void CPS_SaveCapsule(HostDescription selectedHost, CapsuleFileInfo capsuleFile)
        {
            invocator.InvokeStreamedForSilverlight("CPS_SaveCapsule", "BEng.Net_Capsules", selectedHost, capsuleFile);
        }

        public void CPS_SaveScreen(HostDescription selectedHost, ScreenFileInfo screenFile)
        {
            invocator.InvokeStreamedForSilverlight("CPS_SaveScreen", "BEng.Net_Capsules", selectedHost, screenFile);
        }

        public void CPS_CreateCapsule(HostDescription selectedHost, CapsuleFileInfo capsuleFile)
        {
            invocator.InvokeStreamedForSilverlight("CPS_CreateCapsule", "BEng.Net_Capsules", selectedHost, capsuleFile);
        }

        public CapsuleFileInfo CPS_DownloadCapsuleFile(HostDescription selectedHost, CapsuleFileRequest fileRequest)
        {
            return (CapsuleFileInfo) invocator.InvokeStreamedForSilverlight("CPS_DownloadCapsuleFile",
                                                              "BEng.Net_Capsules", selectedHost, fileRequest);
        }

        public void CPS_UploadCapsuleFile(HostDescription selectedHost, CapsuleFileInfo capsuleFile)
        {
            invocator.InvokeStreamedForSilverlight("CPS_UploadCapsuleFile", "BEng.Net_Capsules", selectedHost, capsuleFile);
        }

        /// <summary>
        /// Uses the same streamed invocation path as the file methods, passing a DummyStreamInfo
        /// instead of a file.
        /// </summary>
        public void CPS_NetworkBenchmark(HostDescription selectedHost, DummyStreamInfo dummyFile)
        {
            invocator.InvokeStreamedForSilverlight("CPS_NetworkBenchmark", "BEng.Net_Capsules", selectedHost, dummyFile);
        }
    }
}
