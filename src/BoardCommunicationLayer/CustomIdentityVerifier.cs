/*
 * An identity verifier that records a DNS name found in the server's claims and defers identity
 * lookup to the default verifier.
 */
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

    /// <summary>
    /// Scans every claim set and keeps the resource of the last DNS claim found in DnsName. It then
    /// returns false whatever it found.
    /// </summary>
    public override bool CheckAccess(EndpointIdentity identity, AuthorizationContext authContext)
    {
      Claim dnsClaim;
      foreach (ClaimSet cs in authContext.ClaimSets)
      {
        dnsClaim = cs.FirstOrDefault(claim => ClaimTypes.Dns.Equals(claim.ClaimType));
        if (dnsClaim != null && dnsClaim.Resource != null)
        {
          DnsName = dnsClaim.Resource.ToString();
        }
      }

      return false;
    }

    public override bool TryGetIdentity(EndpointAddress reference, out EndpointIdentity identity)
    {
      return IdentityVerifier.CreateDefault().TryGetIdentity(reference, out identity);
    }
  }
}
