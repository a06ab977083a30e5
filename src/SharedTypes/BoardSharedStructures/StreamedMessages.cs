/*
 * Defines the message contracts of the streamed service. Every message sends Credentials and Name
 * as SOAP headers. StreamedFile adds a single Stream as the body, and the request types add
 * nothing, so their body is empty. Clients set credentials through IAuthenticable. After a file
 * comes back, a client can call CopyStream to move its body into a MemoryStream that no longer
 * depends on the channel.
 */
using System.IO;
using System.ServiceModel;
using KeyFileController;

namespace BoardSharedStructures
{
    /// <summary>
    /// A streamed file that came back from the server.
    /// </summary>
    public interface IStreamedResponse
    {
        /// <summary>Copies the received body into memory, so that it outlives the channel.</summary>
        void CopyStream();
    }

    /// <summary>
    /// A message of the streamed service: its fields and the caller's credentials travel in headers.
    /// </summary>
    [MessageContract]
    public abstract class StreamedMessage : IAuthenticable
    {
        /// <summary>
        /// Null until SetCredentials or SetNewCredentials runs. IsClaimBased and SetNewCredentials
        /// both handle that null.
        /// </summary>
        [MessageHeader]
        public Credentials Credentials;

        [MessageHeader]
        public string Name;

        public bool IsClaimBased
        {
            get { return Credentials != null && Credentials.Claim != null; }
        }

        public void SetCredentials(Credentials credentials)
        {
            Credentials = credentials;
        }

        public void SetNewCredentials(string username, string password)
        {
            // Replaces the whole Credentials object with a new one that has no claim. It keeps the
            // old licence, or FREE when none was set. After this call IsClaimBased is false.
            Credentials = new Credentials(username, password, Credentials == null ? LicenseEnum.FREE : Credentials.License, null);
        }

        public Credentials GetCredentials()
        {
            return Credentials;
        }
    }

    /// <summary>
    /// A streamed message whose body is a file.
    /// </summary>
    [MessageContract]
    public abstract class StreamedFile : StreamedMessage, IStreamedResponse
    {
        [MessageBodyMember]
        public Stream FileByteStream;

        /// <summary>
        /// Copies the stream from its current position to the end, then disposes the source. With
        /// no stream it still produces an empty MemoryStream, so FileByteStream is never null after
        /// this call.
        /// </summary>
        public void CopyStream()
        {
            var copy = new MemoryStream();
            if (FileByteStream != null)
            {
                FileByteStream.CopyTo(copy);
                FileByteStream.Dispose();
            }
            // Rewinds the copy so that a reader starts at the first copied byte rather than at the
            // end.
            copy.Position = 0;
            FileByteStream = copy;
        }
    }

    [MessageContract] public class CapsuleFileRequest : StreamedMessage { }
    [MessageContract] public class ScreenFileRequest : StreamedMessage { }
    [MessageContract] public class MediaFileRequest : StreamedMessage { }
    [MessageContract] public class ScenarioRequest : StreamedMessage { }
    [MessageContract] public class ExcelFileRequest : StreamedMessage { }
    [MessageContract] public class BLOBFileRequest : StreamedMessage { }
    [MessageContract] public class BLOBFileNameRequest : StreamedMessage { }
    [MessageContract] public class BeamFileRequest : StreamedMessage { }
    [MessageContract] public class GlobalizationDictionaryRequest : StreamedMessage { }
    [MessageContract] public class DatabaseFileRequest : StreamedMessage { }
    [MessageContract] public class CapsuleContentRequest : StreamedMessage { }

    [MessageContract] public class CapsuleFileInfo : StreamedFile { }
    [MessageContract] public class ScreenFileInfo : StreamedFile { }
    [MessageContract] public class MediaFileInfo : StreamedFile { }
    [MessageContract] public class BLOBFileInfo : StreamedFile { }
    [MessageContract] public class BLOBFileWriteInfo : StreamedFile { }
    [MessageContract] public class ScenarioFileInfo : StreamedFile { }
    [MessageContract] public class GlobalizationDictionaryFileInfo : StreamedFile { }
    [MessageContract] public class DatabaseFileInfo : StreamedFile { }
    [MessageContract] public class CapsuleContentFileInfo : StreamedFile { }
    [MessageContract] public class CloudFileInfo : StreamedFile { }
    [MessageContract] public class DummyStreamInfo : StreamedFile { }
}
