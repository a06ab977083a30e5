/*
 * Two base classes each create their own invocator, one regular and one streamed, and expose that
 * invocator's invoke-behavior list as a pass-through property.
 */
using System.Collections.Generic;
using System.ServiceModel;
using BoardSharedStructures;

namespace BoardCommunicationLayer
{
    public class BaseServerInterface
    {
        protected RemoteInvocator invocator = new RemoteInvocator();
        /// <summary>
        /// Holds no list of its own: reads and writes go straight to the invocator's
        /// InvokeBehaviors.
        /// </summary>
        public List<IInvokeBehavior> InvokeBehaviors { get { return invocator.InvokeBehaviors; } 
                                                       set { invocator.InvokeBehaviors = value; } }
    }

    public class BaseServerStreamedInterface
    {
        protected StreamedRemoteInvocator invocator = new StreamedRemoteInvocator();
        public List<IInvokeBehavior> InvokeBehaviors { 
            get { return invocator.InvokeBehaviors; } 
            set { invocator.InvokeBehaviors = value; }
        }
    }
}
