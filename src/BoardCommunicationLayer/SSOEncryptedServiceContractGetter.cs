/*
 * A contract getter that always addresses the server with an SPN identity built from its host
 * name.
 */
using System.ServiceModel;
using BoardSharedStructures.Security;
using BoardUtilities;

namespace BoardCommunicationLayer
{
  internal class SSOEncryptedServiceContractGetter<ServiceContract>
    : BaseServiceContractGetter<ServiceContract>
  {
    private readonly HostDescription _selectedHost;

    public SSOEncryptedServiceContractGetter(HostDescription selectedHost, string uriEnding, int id, string uniqueId, BindingSecurityMode mode, int listenBacklog)
      : base(selectedHost, uriEnding, id, uniqueId, mode, listenBacklog)
    {
      _selectedHost = selectedHost;
    }

    public override ChannelFactory<ServiceContract> GetServiceContract(TransferMode transferMode)
    {
      // Example: Host "srv01" gives "BOARDENGINE/srv01". The security mode passed to the
      // constructor is used unchanged.
      return base.GetServiceContract(transferMode, EndpointIdentity.CreateSpnIdentity("BOARDENGINE/" + _selectedHost.Host));
    }
  }
}
