using System.ServiceModel;
using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;
using BoardUtilities;

namespace BoardCommunicationLayer
{
    /// <summary>
    /// Web variant of BEngInterface: the setters below cast the invocator to WebRemoteInvocator, so
    /// they rely on this constructor having created one.
    /// </summary>
    public class BEngInterfaceForWeb : BEngInterface
    {
        /// <summary>
        /// Sets the data dictionary repository.
        /// </summary>
        /// <value>
        /// The data dictionary repository.
        /// </value>
        public IWebDataDictionaryRepository DataDictionaryRepository
        {
            // Write-only: the value goes straight to the invocator and cannot be read back here;
            // the cast throws InvalidCastException if the invocator has been swapped for another
            // type.
            set
            {                
                ((WebRemoteInvocator)invocator).SetDataDictionaryRepository(value);
            }
        }
        /// <summary>
        /// Sets the localizer.
        /// </summary>
        /// <value>
        /// The localizer.
        /// </value>
        public IBoardLocalizer Localizer
        {
            set
            {
                ((WebRemoteInvocator)invocator).SetLocalizer(value);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BEngInterfaceForWeb"/> class.
        /// </summary>
        /// <param name="hostDescription">The host description.</param>
        /// <param name="invocatorArgs">The invocator arguments.</param>
        /// <param name="maxConnections">The maximum connections.</param>
        /// <param name="clientIp">The client ip.</param>
        /// <param name="instanceUniqueID">The instance unique identifier.</param>
        public BEngInterfaceForWeb(HostDescription hostDescription, IRemoteInvocatorArgs invocatorArgs, int maxConnections, string clientIp, string instanceUniqueID = "")
        {
            // instanceUniqueID is forwarded unchanged, and the fourth argument is always null for
            // this interface.
            invocator = new WebRemoteInvocator(hostDescription, invocatorArgs, instanceUniqueID, null, maxConnections, clientIp);
        }
    }
}
