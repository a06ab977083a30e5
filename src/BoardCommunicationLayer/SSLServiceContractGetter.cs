/*
 * A contract getter for transport security with message credentials that expects the server's DNS
 * identity once the host has one recorded.
 */
using System;
using System.ServiceModel;
using BoardSharedStructures.Security;
using BoardUtilities;

namespace BoardCommunicationLayer
{
  internal class SSLServiceContractGetter<ServiceContract>
    : BaseServiceContractGetter<ServiceContract>
  {
    private HostDescription _selectedHost;

    /// <summary>
    /// Appends LastDnsName to the unique id, so a getter built after a DNS name is known has a
    /// different UniqueKey from one built before.
    /// </summary>
    public SSLServiceContractGetter(HostDescription selectedHost, string uriEnding, int id, string uniqueId, int listenBacklog)
      : base(selectedHost, uriEnding, id, uniqueId + selectedHost.LastDnsName, BindingSecurityMode.TransportWithMessageCredential, listenBacklog)
    {
      _selectedHost = selectedHost;
    }

    public override ChannelFactory<ServiceContract> GetServiceContract(TransferMode transferMode)
    {
      ChannelFactory<ServiceContract> fact;
      // LastDnsName is read at call time. If it is empty, the endpoint has no expected identity;
      // otherwise it expects a DNS identity with that name.
      if(String.IsNullOrEmpty(_selectedHost.LastDnsName))
        fact = base.GetServiceContract(transferMode);
      else
      fact = base.GetServiceContract(transferMode, EndpointIdentity.CreateDnsIdentity(_selectedHost.LastDnsName));

      return fact;
    }
  }
}
