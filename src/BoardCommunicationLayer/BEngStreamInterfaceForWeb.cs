using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;
using BoardUtilities;

namespace BoardCommunicationLayer
{
    /// <summary>
    /// Streamed web variant: Localizer casts the invocator to WebStreamedRemoteInvocator, which
    /// only this constructor sets.
    /// </summary>
    public class BEngStreamInterfaceForWeb : BEngStreamInterface
    {        
        /// <summary>
        /// Sets the localizer.
        /// </summary>
        /// <value>
        /// The localizer.
        /// </value>
        public IBoardLocalizer Localizer
        {
            // Throws InvalidCastException if the invocator is no longer a
            // WebStreamedRemoteInvocator.
            set
            {
                ((WebStreamedRemoteInvocator)invocator).SetLocalizer(value);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BEngStreamInterfaceForWeb"/> class.
        /// </summary>
        /// <param name="hostDescription">The host description.</param>
        /// <param name="invocatorArgs">The invocator arguments.</param>
        /// <param name="maxConnections">The maximum connections.</param>
        public BEngStreamInterfaceForWeb(HostDescription hostDescription, IRemoteInvocatorArgs invocatorArgs, int maxConnections)
        {
            // Unlike BEngInterfaceForWeb, no client IP or instance identifier is passed; the third
            // argument is always null.
            invocator = new WebStreamedRemoteInvocator(hostDescription, invocatorArgs, null, maxConnections);
        }
    }
}
