/*
 * Holds the server-side identity and authorization types. BoardIdentity wraps a WCF ClaimSet and
 * takes the user's name from its Name claim. BoardSAMLIdentity changes only the authentication
 * type. UserNameAuthorizationPolicy hands a claim set, an expiry time and a list of identities to
 * the evaluation context.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Claims;
using System.IdentityModel.Policy;
using System.Linq;
using System.Security.Principal;

namespace BoardSharedStructures.Security
{
    public enum LicenseType { FullLicense }

    public enum LicenseMode { Named, Concurrent }

    /// <summary>
    /// A Board user authenticated by the server, named by the claim set.
    /// </summary>
    public class BoardIdentity : IIdentity
    {
        public BoardIdentity(ClaimSet claimSet)
        {
            ClaimSet = claimSet;
            // The principal has no roles, so IsInRole returns false for any role it is asked
            // about.
            User = new GenericPrincipal(this, new string[0]);
        }

        public ClaimSet ClaimSet { get; private set; }
        public IPrincipal User { get; private set; }

        public virtual string AuthenticationType
        {
            get { return "Board"; }
        }

        /// <summary>
        /// Returns true whatever the claim set holds, even when it is empty.
        /// </summary>
        public bool IsAuthenticated
        {
            get { return true; }
        }

        public string Name
        {
            // Takes the first Name claim that has the Identity right and returns its resource as a
            // string. If there is no such claim, or its resource is not a string, the result is
            // null.
            get { return ClaimSet.FindClaims(ClaimTypes.Name, Rights.Identity).Select(c => c.Resource as string).FirstOrDefault(); }
        }
    }

    /// <summary>
    /// A Board user authenticated by a claim (SAML or a token).
    /// </summary>
    public class BoardSAMLIdentity : BoardIdentity
    {
        public BoardSAMLIdentity(ClaimSet claimSet) : base(claimSet) { }

        public override string AuthenticationType
        {
            get { return "SAML"; }
        }
    }

    /// <summary>
    /// Authorizes the claim set of a user whose name and password were checked, until it expires.
    /// </summary>
    public class UserNameAuthorizationPolicy : IAuthorizationPolicy
    {
        private readonly DateTime m_expirationTime;
        private readonly List<IIdentity> m_identities;

        public UserNameAuthorizationPolicy(ClaimSet claimSet, DateTime expirationTime, List<IIdentity> identities)
        {
            ClaimSet = claimSet;
            m_expirationTime = expirationTime;
            m_identities = identities;
            Id = Guid.NewGuid().ToString();
        }

        public ClaimSet ClaimSet { get; private set; }
        public string Id { get; private set; }

        public ClaimSet Issuer
        {
            get { return ClaimSet.Issuer; }
        }

        public bool Evaluate(EvaluationContext evaluationContext, ref object state)
        {
            // After adding the claim set, recording the expiry and storing the identities under
            // the "Identities" key, the method returns true, which tells WCF the policy needs no
            // further evaluation.
            evaluationContext.AddClaimSet(this, ClaimSet);
            evaluationContext.RecordExpirationTime(m_expirationTime);
            evaluationContext.Properties["Identities"] = m_identities;
            return true;
        }
    }
}
