using System;
using System.Linq;
using System.ServiceModel.Security;
using System.ServiceModel;
using System.IdentityModel.Policy;
using System.IdentityModel.Claims;
using System.IdentityModel.Selectors;
using System.Net.Security;

namespace BoardCommunicationLayer
{
  public class CustomIdentityVerifier : IdentityVerifier
  {
    public string DnsName { get; private set; }

    public override bool CheckAccess(EndpointIdentity identity, AuthorizationContext authContext)
    {
      bool result = false;
      Claim Dns;
      foreach (ClaimSet cs in authContext.ClaimSets)
      {
        Dns = cs.FirstOrDefault(claim => ClaimTypes.Dns.Equals(claim.ClaimType));
        if (Dns != null && Dns.Resource != null)
        {
          DnsName = Dns.Resource.ToString();
        }
      }

      return result;
    }

    public override bool TryGetIdentity(EndpointAddress reference, out EndpointIdentity identity)
    {
      return IdentityVerifier.CreateDefault().TryGetIdentity(reference, out identity);
    }
  }
}
