/*
 * Streamed counterpart of WebRemoteInvocator. It sets credentials on the first IAuthenticable
 * argument: a JWT claim built from the access token when one exists, otherwise the host's username
 * and password. The call runs through InvokeWcfCore, under the given Windows identity if there is
 * one, and the result is cast to IStreamedResponse. Every exception is packed with the host name
 * and rethrown.
 */
using System;
using System.Linq;
using System.Security.Principal;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;
using BoardUtilities;
using KeyFileController;

namespace BoardCommunicationLayer
{
    public class WebStreamedRemoteInvocator : StreamedRemoteInvocator
    {
        private readonly HostDescription _hostDescription;
        /// <summary>
        /// This field is read on every call without a null check, so the constructor needs a
        /// non-null value.
        /// </summary>
        private readonly IRemoteInvocatorArgs _invocatorArgs;
        private IBoardLocalizer _localizer;

        public WebStreamedRemoteInvocator(HostDescription hostDescription, IRemoteInvocatorArgs invocatorArgs, IBoardLocalizer localizer, int maxConnections)
        {
            _hostDescription = hostDescription;
            _invocatorArgs = invocatorArgs;
            _localizer = localizer;
            MaxConnections = maxConnections;
        }
        public void SetLocalizer(IBoardLocalizer localizer)
        {
            _localizer = localizer;
        }
        public override IStreamedResponse InvokeStreamed(string methodName, string className, params object[] arguments)
        {
            try
            {
                var clientRequest = arguments.OfType<IAuthenticable>().FirstOrDefault();

                if (clientRequest != null)
                {
                    if (!string.IsNullOrEmpty(_invocatorArgs.AccessToken))
                    {
                        // The username and password stay null because a non-null Claim makes the
                        // server's PrepareAuthentication(IAuthenticable) take the claim path.
                        clientRequest.SetCredentials(new Credentials(null, null, LicenseEnum.DevTrial, new JWTClaim
                        {
                            Token = _invocatorArgs.AccessToken,
                            IsWeb = true
                        }));
                    }
                    else
                        clientRequest.SetNewCredentials(_hostDescription.Username, _hostDescription.GetPassword());
                }

                if (_invocatorArgs.WindowsIdentity != null)
                {
                    using (_invocatorArgs.WindowsIdentity.Impersonate())
                        return InvokeWcfCore(methodName, _hostDescription, arguments) as IStreamedResponse;
                }
                return InvokeWcfCore(methodName, _hostDescription, arguments) as IStreamedResponse;
            }
            catch (Exception e)
            {
                // Unlike WebRemoteInvocator, exceptions are packed directly, without being
                // reclassified into Board exception types.
                throw ExceptionManagement.PackServerException(e, _localizer, _hostDescription.Host);
            }
        }
    }
}
