/*
 * Sends calls to a remote host, first filling in the first ClientRequest argument with a new task
 * ID, the cache version, the full method name, the machine cookie, the instance ID and the client
 * IP. Credentials go in as a JWT claim when an access token is present, otherwise as the host's
 * username and password. The call goes through the inherited InvokeWcfCore, optionally under an
 * impersonated Windows identity. Afterwards the response is handed to the data dictionary
 * repository. Failures are normalized and packed with the host name.
 */
using System;
using System.IdentityModel.Claims;
using System.IdentityModel.Policy;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Linq;
using System.Security.Principal;
using BoardCommunicationLayer.Security;
using BoardSAMLUtils;
using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;
using BoardUtilities;

namespace BoardCommunicationLayer
{
    public class WebRemoteInvocator : RemoteInvocator
    {
        private readonly HostDescription _hostDescription;
        /// <summary>
        /// This field is optional. While it is null the cache version is sent empty and responses
        /// are not passed on.
        /// </summary>
        private IWebDataDictionaryRepository _dataDictionaryRepository;
        private readonly IRemoteInvocatorArgs _invocatorArgs;
        private string _instanceUniqueID;
        private IBoardLocalizer _localizer;
        /// <summary>
        /// Sent as the MachineName of each request.
        /// </summary>
        private readonly string _clientIp;

        public void SetDataDictionaryRepository(IWebDataDictionaryRepository repo)
        {
            _dataDictionaryRepository = repo;
        }

        public WebRemoteInvocator(HostDescription hostDescription, IRemoteInvocatorArgs invocatorArgs, string instanceUniqueID, IBoardLocalizer localizer, int maxConnections, string clientIp)
        {
            _hostDescription = hostDescription;
            _invocatorArgs = invocatorArgs;
            _instanceUniqueID = instanceUniqueID;
            MaxConnections = maxConnections;
            _localizer = localizer;
            _clientIp = clientIp;
        }
        public void SetLocalizer(IBoardLocalizer localizer)
        {
            _localizer = localizer;
        }
        public override object Invoke(string methodName, string className, params object[] arguments)
        {
            try
            {
                var dbName = string.Empty;
                // Only the first ClientRequest argument is filled in. Calls with no such argument
                // go out unchanged, and dbName stays empty for the repository.
                var clientRequest = arguments.OfType<ClientRequest>().FirstOrDefault();
                if (clientRequest != null)
                {

                    // Each Invoke call gets a fresh TaskID.
                    clientRequest.TaskID = Guid.NewGuid();
                    clientRequest.CacheVersion = _dataDictionaryRepository == null ? string.Empty : _dataDictionaryRepository.GetCacheVersion(clientRequest.DbName);
                    clientRequest.FullMethodName = className + "." + methodName;
                    if (_invocatorArgs != null)
                        clientRequest.MachineCookie = _invocatorArgs.MachineCookie;
                    clientRequest.InstanceUniqueID = _instanceUniqueID ?? string.Empty;
                    dbName = clientRequest.DbName;
                    clientRequest.MachineName = _clientIp;

                    // An access token takes precedence, and then Username and Password are not set
                    // here. The server side in PreAuthenticator takes the claim path whenever
                    // Claim is non-null.
                    if (_invocatorArgs != null && !string.IsNullOrEmpty(_invocatorArgs.AccessToken))
                        clientRequest.Claim = new JWTClaim
                        {
                            Token = _invocatorArgs.AccessToken,
                            IsWeb = true
                        };
                    else
                    {
                        clientRequest.Username = _hostDescription.Username;
                        clientRequest.Password = _hostDescription.GetPassword();
                    }
                }

                object res;
                if (_invocatorArgs != null && _invocatorArgs.WindowsIdentity != null)
                {
                    // Disposing the impersonation context at the end of the using block ends the
                    // impersonation even if the call throws.
                    using (_invocatorArgs.WindowsIdentity.Impersonate())
                    {
                        res = InvokeWcfCore(methodName, _hostDescription, arguments);
                    }
                }
                else
                {
                    res = InvokeWcfCore(methodName, _hostDescription, arguments);
                }
                // The "as" cast yields null for results that are not a ServerResponse. The
                // repository is still called, with that null.
                if (_dataDictionaryRepository != null)
                    _dataDictionaryRepository.ProcessServerResponse(dbName, res as ServerResponse);
                return res;
            }
            catch (Exception ex)
            {
                Exception exceptionToPack;
                // BoardServerException and BoardClientException pass through as they are. Any
                // other error is wrapped as a BoardClientException marked
                // SkipExceptionAndKeepOperating before being packed with the host name.
                var checkException = ExceptionManagement.GetServerException(ex, _localizer);
                if (checkException is BoardServerException || checkException is BoardClientException)
                    exceptionToPack = checkException;
                else
                    exceptionToPack = new BoardClientException(checkException.Message, checkException, ExceptionTypeEnum.SkipExceptionAndKeepOperating);
                throw ExceptionManagement.PackServerException(exceptionToPack, _localizer, _hostDescription.Host);
            }

        }
    }
}
