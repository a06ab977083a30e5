/*
 * Runs one BEng call either in-process through reflection or over WCF through a contract-specific
 * subclass, wrapping both in the same client-side steps. InvokeInternal first lets the registered
 * behaviors see the call, then stamps ClientRequest and IAuthenticable arguments with method name,
 * credentials and license, may start progress watching, and dispatches. Afterwards it copies
 * crawler status and machine cookie from the response into BoardContext.Current before post
 * behaviors see the result. Remote failures are turned into BoardServerException or
 * BoardClientException, and a credentials mismatch triggers one connection refresh and retry.
 * GetResponse opens channels from the factories cached by RemoteChannelUtils and, for SSL hosts
 * without a known DNS name, makes a second attempt after probing for one.
 */
using BoardBaseClasses;
using BoardCommunicationLayer.Security;
using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.Security;
using BoardUtilities;
using BoardUtilities.Globalization;
using KeyFileController;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace BoardCommunicationLayer
{
    /// <summary>
    /// Remote Invocator that can invoke local and remote methods on BEng classes
    /// </summary>
    /// <typeparam name="T">the service contract the calls go through</typeparam>
    public abstract class AbstractRemoteInvocator<T>
    {
        /// <summary>
        /// Number of attempts GetResponse allows when the host uses SSL and has no LastDnsName yet;
        /// the second attempt follows a DNS-name probe in TryToExtractLastDnsName. Every other host
        /// gets a single attempt.
        /// </summary>
        private const int DNSMAXTRIES = 2;

        #region Behavior Management

        /// <summary>
        /// Get/Set result of all invocations.
        /// </summary>
        public List<IInvokeBehavior> InvokeBehaviors
        {
            // Created lazily, so the getter never returns null, even after the setter has been
            // given null; InitializeBehaviors relies on this when it clears the list.
            get { return m_invokeBehaviors ?? (m_invokeBehaviors = new List<IInvokeBehavior>()); }
            set { m_invokeBehaviors = value; }
        }
        #endregion Behavior Management

        /// <summary>
        /// Backing list; null until InvokeBehaviors is first read.
        /// </summary>
        private List<IInvokeBehavior> m_invokeBehaviors;

        /// <summary>
        /// number of concurrent connections to the remote service.
        /// </summary>
        protected int MaxConnections = 10;

        /// <summary>
        /// Default constructor
        /// </summary>
        protected AbstractRemoteInvocator()
        {
            // Each invocator starts with a fresh behavior list, decided by BoardContext.Current
            // when the invocator is constructed rather than on each call.
            InitializeBehaviors();
        }

        #region behavior management

        private void InitializeBehaviors()
        {
            InvokeBehaviors.Clear();
            // Object dumping is added only when the context asks for it; otherwise no behavior
            // runs unless a caller adds one later.
            if (BoardContext.Current.DumpObjects4Test) InvokeBehaviors.Add(new DumpMethodsBehavior());
        }
        #endregion behavior management

        #region Invocation Methods

        /// <summary>
        /// Order matters here: pre behaviors run before any argument is touched, and they still run
        /// if PrepareClientRequest then throws, for example on a license error. Task watching
        /// started during preparation is stopped in the finally even when the call fails, while
        /// ProcessServerResponse and the post behaviors run only after a successful call. isServer
        /// skips credential and license stamping and response processing; isProxyService disables
        /// progress watching and keeps the context license on a license error.
        /// </summary>
        protected object InvokeInternal(string methodName, string className, bool isLocalDll, bool isServer, bool isProxyService, HostDescription selectedHost, LicenseEnum clientLicense, int clientLicenseKeyMessageErr, params object[] arguments)
        {
            InvokePreBehaviors(className, methodName, arguments);
            object ret;
            bool watchingTask = false;
            Guid taskGuid = Guid.Empty;
            try
            {
                PrepareClientRequest(className, methodName, arguments, ref watchingTask, ref taskGuid, isServer, isProxyService, selectedHost, clientLicense, clientLicenseKeyMessageErr);
                if (isProxyService)
                {
                   // For proxy calls to a host with a saved password and a username, requests go
                   // out with an empty machine cookie; this runs after PrepareClientRequest, so
                   // nothing later puts a cookie back.
                   CheckCleanMachineCookie(arguments, selectedHost);
                }
                // Local dispatch calls the BEng method through reflection; remote dispatch goes
                // through the subclass's InvokeWcfCore, with one retry driven by a credentials
                // error.
                ret = isLocalDll ? InvokeLocalDll(className, methodName, isServer, selectedHost, arguments) : InvokeRemoteWcf(methodName, isServer, isProxyService, selectedHost, clientLicense, clientLicenseKeyMessageErr, arguments);
            }
            finally
            {
                // Stops watching whenever PrepareClientRequest flagged the task, even if that call
                // did not start watching because another task was already current.
                if (watchingTask) BoardExecutionContext.StopWatchingTask(taskGuid);
            }
            // Runs before the post behaviors so they see the context already updated with crawler
            // status and machine cookie.
            ProcessServerResponse(ret, isServer);
            InvokePostBehaviors(className, methodName, ret, arguments);
            return ret;
        }

        /// <summary>
        /// Finds the BEng assembly through the type of BEng.Net_Interface. On the client side it
        /// first pre-authenticates with the host password, the context claim, or null credentials
        /// when neither exists; on the server no authentication is done. className must be a full
        /// type name inside that assembly and methodName a public method, which is invoked with a
        /// null target, so only static methods can succeed.
        /// </summary>
        private object InvokeLocalDll(string className, string methodName, bool isServer, HostDescription selectedHost, params object[] arguments)
        {
            System.Reflection.Assembly bengAssembly;
            #region pre checks

            try
            {
                bengAssembly = System.Reflection.Assembly.GetAssembly(typeof(BEng.Net_Interface));
            }
            catch (Exception e)
            {
                throw new BoardSharedStructures.BoardClientException(Localize.Me("Could not load assembly BEng."), e);
            }
            if (bengAssembly == null)
            {
                throw new BoardSharedStructures.BoardClientException(Localize.Me("Could not load assembly BEng (missing reference?)"));
            }
            try
            {
                if (!isServer)
                {
                    // A password supplied by the host takes precedence over any claim held in the
                    // context.
                    if (selectedHost.ProvidesPassword)
                        LocalDllSecurity.PreAuthenticate(selectedHost.Username, selectedHost.GetPassword());
                    else
                    {
                        if (BoardContext.Current.Claim == null)
                            LocalDllSecurity.PreAuthenticate(null, null);
                        else
                            LocalDllSecurity.PreAuthenticate(BoardContext.Current.Claim);
                    }
                }
            }
            catch (Exception e)
            {
                throw new BoardSharedStructures.BoardClientException(Localize.Me("Authentication Error."), e);
            }
            #endregion
            #region invoke section
            // Lookup is by full type name; a missing class or method becomes a
            // BoardClientException rather than a reflection error.
            Type type = bengAssembly.GetType(className);
            if (type == null)
                throw new BoardSharedStructures.BoardClientException(string.Format(Localize.Me("BEng: class not found: {0}"), className));

            MethodInfo method = type.GetMethod(methodName);
            if (method == null)
                throw new BoardSharedStructures.BoardClientException(string.Format(Localize.Me("BEng: method not found: {0}.{1}"), className, methodName));

            // Arguments are copied into a new array of the same length; a null argument list is
            // passed on as null, which reflection accepts only for parameterless methods.
            object[] parms = null;
            if (arguments != null)
                parms = new object[arguments.Length];
            for (int i = 0; arguments != null && i < arguments.Length; i++)
            {
                parms[i] = arguments[i];
            }
            #endregion
            try
            {
                // Reflection wraps exceptions thrown by the invoked method in a
                // TargetInvocationException; GetServerException walks the inner exceptions, so a
                // BoardServerException or a fault inside is what the caller receives.
                return method.Invoke(null, parms);
            }
            catch (Exception ex)
            {
                throw GetServerException(ex);
            }
        }

        /// <summary>
        /// Wraps InvokeWcfCore with one recovery path: if the failure chain contains a
        /// BoardSecurityException with CREDENTIALS_DONT_MATCH, it refreshes the connection and
        /// calls once more. Whatever leaves the inner handler, including a failure of that second
        /// call, is then mapped by the outer handler.
        /// </summary>
        private object InvokeRemoteWcf(string methodName, bool isServer, bool isProxyService, HostDescription selectedHost, LicenseEnum clientLicense, int clientLicenseKeyMessageErr, params object[] arguments)
        {
            try
            {
                try
                {
                    return InvokeWcfCore(methodName, selectedHost, arguments);
                }
                catch (Exception ex)
                {
                    // Connect and disconnect are never retried; their failures still pass through
                    // the outer mapping below.
                    if (methodName == "NET_Connect" || methodName == "NET_Disconnect")
                        throw;
                    Exception exception = ex;
                    bool isCredentialsException = false;
                    // Searches the whole inner-exception chain, since the security error can
                    // arrive wrapped, for example by reflection.
                    while (exception != null)
                    {
                        if (exception is BoardSecurityException && ((BoardSecurityException)exception).ErrorCode == (int)BoardErrorCodes.CREDENTIALS_DONT_MATCH)
                        {
                            isCredentialsException = true;
                            break;
                        }
                        exception = exception.InnerException;
                    }
                    if (!isCredentialsException) throw;
                    // A failed refresh rethrows the original exception; a successful one allows
                    // exactly one more attempt, which is not checked for credentials again.
                    if (RefreshConnection(isServer, isProxyService, selectedHost, clientLicense, clientLicenseKeyMessageErr))
                        return InvokeWcfCore(methodName, selectedHost, arguments);
                    throw;
                }
            }
            catch (Exception exception)
            {
                // Board exceptions already carry the meaning callers expect and keep their
                // original type.
                if (exception is BoardServerException || exception is BoardClientException)
                {
                    //this is a BoardException coming through. 
                    throw;
                }
                // Other exceptions are mapped: faults become a BoardServerException with a parsed
                // code, and faulted channels become a FormatError BoardClientException.
                Exception e = GetServerException(exception);
                if (e is BoardServerException || e is BoardClientException)
                {
                    //this is a BoardException coming through. 
                    throw e;
                }
                throw new BoardClientException(e.Message, e);
            }
        }

        /// <summary>
        /// Asks the server to refresh the session through NET_RefreshConnection, using a new
        /// ClientRequest stamped like any other call with credentials and license. A fresh
        /// RemoteInvocator sends it, so the refresh always travels over the IBoardService contract,
        /// even when this invocator is the streamed one. Any exception, including a license error
        /// raised by PrepareClientRequest, yields false.
        /// </summary>
        private bool RefreshConnection(bool isServer, bool isProxyService, HostDescription selectedHost, LicenseEnum clientLicense, int clientLicenseKeyMessageErr)
        {
            try
            {
                object[] @params = new object[] { ClientRequest.CreateRequest(string.Empty) };
                bool watchingTask = false;
                Guid taskGuid = Guid.Empty;
                PrepareClientRequest("Net_Interface", "NET_RefreshConnection", @params, ref watchingTask, ref taskGuid, isServer, isProxyService, selectedHost, clientLicense, clientLicenseKeyMessageErr);
                new RemoteInvocator().InvokeWcfCore("NET_RefreshConnection", selectedHost, @params);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps an exception by priority: the exception itself if it is a BoardServerException, a
        /// converted FaultException, a FormatError BoardClientException for a faulted channel, and
        /// then the first BoardServerException or FaultException found going down the inner chain.
        /// If none of these applies, the message is wrapped in a new BoardServerException.
        /// </summary>
        private Exception GetServerException(Exception ex)
        {
            if (ex is BoardServerException)
                return ex;
            if (ex is FaultException)
            {
                return GetServerExceptionFromFault((FaultException)ex);
            }
            if (ex is CommunicationObjectFaultedException)
            {
                return new BoardClientException(Localize.Me("The server is not responding or does not trust your user's domain.\r\nPlease check your connection settings."), ex, ExceptionTypeEnum.FormatError);
            }
            else
            {
                // Starts at ex.InnerException, so for a TargetInvocationException wrapping a
                // FaultException the fault is found on the first step.
                for (Exception innerEx = ex; innerEx.InnerException != null; innerEx = innerEx.InnerException)
                {
                    if (innerEx.InnerException is BoardServerException)
                        return innerEx.InnerException;
                    if (innerEx.InnerException is FaultException)
                    {
                        return GetServerExceptionFromFault((FaultException)innerEx.InnerException);
                    }
                }
            }
            return new BoardServerException(ex.Message, ex);
        }

        /// <summary>
        /// Keeps the fault's code when its name is a whole number: a code named "42" sets ErrorCode
        /// to 42, while a missing or non-numeric code leaves ErrorCode at its default.
        /// </summary>
        private BoardServerException GetServerExceptionFromFault(FaultException ex)
        {
            var serverException = new BoardServerException(ex.Message, ex);
            int excpCodeInt;
            if (ex.Code != null && !string.IsNullOrEmpty(ex.Code.Name) && int.TryParse(ex.Code.Name, out excpCodeInt))
            {
                serverException.ErrorCode = excpCodeInt;
            }
            return serverException;
        }

        /// <summary>
        /// Client side only. For a hashtable of LayoutResponse values, the first entry met in
        /// enumeration whose crawler status is not NA sets the context status. A ServerResponse
        /// then sets it again when its own status is not NA. A null or empty machine cookie never
        /// overwrites the stored one.
        /// </summary>
        private void ProcessServerResponse(object response, bool isServer)
        {
            if (isServer)
                return;
            #region detect if we need to enter crawler mode
            var layoutResponses = response as GenericSerializableHashtable<Guid, LayoutResponse>;
            if (layoutResponses != null)
            {
                //Detects the case of multiple LayoutResponse in a GenericResult (for accessRights)
                foreach (LayoutResponse r in layoutResponses.Values)
                {
                    if (r != null && r.CrawlerStatus != CrawlerStatusEnum.NA)
                    {
                        BoardContext.Current.CrawlerStatus = r.CrawlerStatus;
                        break;
                    }
                }
            }
            if (response == null || !(response is ServerResponse))
                return;
            if (((ServerResponse)response).CrawlerStatus != CrawlerStatusEnum.NA)
                BoardContext.Current.CrawlerStatus = ((ServerResponse)response).CrawlerStatus;
            #endregion
            #region update machine cookie

            if (!string.IsNullOrEmpty(((ServerResponse)response).MachineCookie))
                BoardContext.Current.MachineCookie = ((ServerResponse)response).MachineCookie;
            #endregion
        }

        /// <summary>
        /// Only the first ClientRequest receives the task description (methodName when none is
        /// set), the Class.Method name and progress watching; on the client side every
        /// ClientRequest receives credentials and the client license. Watching is set up only for
        /// plain clients, neither server nor proxy, when WatchProgress is set, and the task becomes
        /// current only if no task is watched yet. Null or empty arguments leave everything
        /// unchanged.
        /// </summary>
        private void PrepareClientRequest(string className, string methodName, object[] arguments, ref bool watchingTask, ref Guid taskGuid, bool isServer, bool isProxyService, HostDescription selectedHost, LicenseEnum clientLicense, int clientLicenseKeyMessageErr)
        {
            bool clientRequestFound = false;
            if (arguments == null || arguments.Length == 0)
                return;
            foreach (var arg in arguments)
            {
                ClientRequest clientRequest = arg as ClientRequest;
                if (clientRequest != null)
                {
                    if (!clientRequestFound)
                    {
                        #region Configure the first ClientRequest found
                        if (string.IsNullOrEmpty(clientRequest.TaskDescription))
                            clientRequest.TaskDescription = methodName;
                        clientRequest.FullMethodName = className + "." + methodName;
                        if (!isServer && !isProxyService && clientRequest.WatchProgress)
                        {
                            watchingTask = true;
                            taskGuid = clientRequest.TaskID;
                            if (BoardExecutionContext.CurrentWatchedTask == null)
                            {
                                BoardExecutionContext.CurrentWatchedTask = new BoardTaskInfo(taskGuid);
                                BoardExecutionContext.StartWatchingTask(taskGuid);
                            }
                        }
                        clientRequestFound = true;
                        #endregion
                    }
                    if (!isServer)
                    {
                        #region credentials check
                        // Username and password from the host take precedence; otherwise the
                        // context claim is attached if there is one, and with neither nothing is
                        // set.
                        if (selectedHost.ProvidesPassword)
                        {
                            clientRequest.Username = selectedHost.Username;
                            clientRequest.Password = selectedHost.GetPassword();
                        }
                        else if (BoardContext.Current.Claim != null)
                        {
                            clientRequest.Claim = BoardContext.Current.Claim;
                        }
                        #endregion
                        // A pending license key error stops the call before it is sent unless the
                        // license is FREE; the Silverlight entry points pass FREE and 0, so it
                        // never fires for them. Outside proxy mode the context's client license is
                        // cleared too.
                        if (clientLicenseKeyMessageErr != 0 && clientLicense != LicenseEnum.FREE)
                        {
                            if (!isProxyService)
                                BoardContext.Current.ClientLicense = null;
                            BoardClientException boardClientException = new BoardClientException(clientLicenseKeyMessageErr);
                            boardClientException.ExceptionType = ExceptionTypeEnum.FormatError;
                            throw (boardClientException);
                        }
                        clientRequest.ClientLicense = clientLicense;
                    }
                }
                else if (!isServer && (arg is IAuthenticable))
                {
                    // Other authenticable arguments get the host username and password together
                    // with the license and context claim, with no precedence between them.
                    var credentials = new Credentials(selectedHost.Username, selectedHost.GetPassword(), clientLicense, BoardContext.Current.Claim);
                    ((IAuthenticable)arg).SetCredentials(credentials);
                }
            }
        }

        private void CheckCleanMachineCookie(object[] arguments, HostDescription selectedHost)
        {
           if (selectedHost.SavePassword && !string.IsNullOrEmpty(selectedHost.Username))
           {
              if (arguments != null)
              {
                 foreach (var arg in arguments)
                 {
                    ClientRequest clientRequest = arg as ClientRequest;
                    if (clientRequest != null)
                    {
                       clientRequest.MachineCookie = string.Empty;
                    }
                 }
              }
           }
        }

        /// <summary>
        /// Each behavior is isolated: an exception from one is swallowed and the others still run,
        /// so a behavior can never fail a call.
        /// </summary>
        private void InvokePreBehaviors(string className, string methodName, object[] arguments)
        {
            if (InvokeBehaviors != null && InvokeBehaviors.Count > 0)
            {
                foreach (IInvokeBehavior b in InvokeBehaviors)
                {
                    try
                    {
                        b.BeforeMethodInvocation(className, methodName, arguments);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Receives the result after ProcessServerResponse; exceptions are swallowed as for the pre
        /// behaviors.
        /// </summary>
        private void InvokePostBehaviors(string className, string methodName, object result, object[] arguments)
        {
            if (InvokeBehaviors != null && InvokeBehaviors.Count > 0)
            {
                foreach (IInvokeBehavior b in InvokeBehaviors)
                {
                    try
                    {
                        b.MethodInvoked(className, methodName, result, arguments);
                    }
                    catch
                    {
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Each subclass resolves methodName on its own contract interface and sends the arguments
        /// through GetResponse.
        /// </summary>
        protected abstract object InvokeWcfCore(string methodName, HostDescription selectedHost, params object[] arguments);

        #region Client-side code from the old BoardClient class
        #region Cient-Side Invocation Code

        #region Generic Client-Side Invocator

        #region Technology-Specific invocators

        /// <summary>
        /// Builds a temporary host with an empty name; UseSAML makes RemoteChannelUtils choose the
        /// username or SSL getters even though no password is given.
        /// </summary>
        protected HostDescription CreateTempHostDescription(string host, int port, bool sslEnabled)
        {
            //Creates a Temporary HostDescription
            return new HostDescription(string.Empty, host, port, false, false, sslEnabled, false)
            {
                 UseSAML = true
            };
        }

        /// <summary>
        /// Wrapper for the WCF implementation of GetResponse.
        /// 1) Gets the cached channel factory and creates a proxy
        /// 2) Calls WCF GetResponse
        /// 3) Converts a method mismatch into a BoardServerException
        /// </summary>
        /// <param name="selectedHost"></param>
        /// <param name="proxyMethod"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        protected object GetResponse(HostDescription selectedHost, MethodInfo proxyMethod, object[] parameters)
        {
            object ret = null;
            int tryCount = 1;

            // Example: an SSL host whose LastDnsName is null or empty gets 2 attempts; once
            // LastDnsName is known, or without SSL, it gets 1.
            int maxTries = selectedHost != null && string.IsNullOrEmpty(selectedHost.LastDnsName) && selectedHost.UseSSL ? DNSMAXTRIES : 1;
            T proxy = default(T);
            try
            {
                while (tryCount <= maxTries)
                {
                    // The factory comes from the shared cache, so an attempt can reuse a factory
                    // built earlier for an equivalent host; only the channel is new.
                    ChannelFactory<T> wcfchannel = RemoteChannelUtils<T>.GetWcfChannelFactory(selectedHost, MaxConnections);
                    proxy = wcfchannel.CreateChannel();
                    try
                    {
                        ((IClientChannel)proxy).Open();
                        ret = proxyMethod.Invoke(proxy, parameters);
                        // Pushes tryCount past maxTries so the loop ends once the finally has
                        // incremented it.
                        tryCount = maxTries + 1;
                    }
                    catch (MissingMethodException)
                    {
                        throw new BoardServerException(Localize.Me("This version of the Board Client is not compatible with the server you are using."), BoardErrorCodes.REMOTING_VERSION_MISMATCH);
                    }
                    catch (Exception e)
                    {
                        // Only message security failures, thrown directly or as the immediate
                        // inner exception as reflection wraps them, are retried; on the last
                        // attempt they are rethrown.
                        if (e is System.ServiceModel.Security.MessageSecurityException
                            || (e.InnerException != null && e.InnerException is System.ServiceModel.Security.MessageSecurityException))
                        {
                            //SSL try!!!!
                            if (tryCount == maxTries)
                                throw e;
                            ((IClientChannel)proxy).Abort();
                            // The failed channel is aborted rather than closed; the DNS probe then
                            // records a name on the host for the next attempt.
                            if (maxTries == DNSMAXTRIES)
                            {
                                TryToExtractLastDnsName(selectedHost, proxyMethod, parameters);
                            }
                        }
                        else
                        {
                            throw e;
                        }
                    }
                    finally
                    {
                        tryCount++;
                    }
                }
            }
            finally
            {
                // When a retry was possible and no result came back, LastDnsName is cleared so the
                // next call probes again; a null result from a successful call is treated the same
                // way.
                if (maxTries != 1 && ret == null)
                {
                    selectedHost.LastDnsName = null;
                }
                // Errors while closing, including on a channel already aborted, are swallowed so
                // they never replace the call's result or exception.
                try
                {
                    ((IClientChannel)proxy).Close();
                    ((IClientChannel)proxy).Dispose();
                }
                catch (Exception)
                {
                }
            }

            return ret;
        }

        public static string ExtractDomainName(string host, int tries = 1)
        {
            int lastPointIndex = host.LastIndexOf('.');
            int rightLimit = 3;
            while (tries > 0)
            {
                while (lastPointIndex > 0 && lastPointIndex >= rightLimit - 3)
                {
                    rightLimit = lastPointIndex;
                    lastPointIndex = host.LastIndexOf('.', rightLimit - 1);
                }
                if ((tries = tries - 1) > 0)
                {
                    rightLimit = lastPointIndex;
                }
            }
            string res = host.Substring(lastPointIndex + 1);
            return res;
        }


        /// <summary>
        /// Probes with a new uncached factory whose SSL stream element gets a
        /// CustomIdentityVerifier and is rebuilt into a CustomBinding. The call result is
        /// discarded: if the probe throws, whatever DnsName the verifier holds becomes the host's
        /// LastDnsName, and if it succeeds LastDnsName is left unchanged. Without an SSL stream
        /// element nothing is attempted.
        /// </summary>
        public void TryToExtractLastDnsName(HostDescription selectedHost, MethodInfo proxyMethod, object[] parameters)
        {
            ChannelFactory<T> wcfNewFactoryChannel = RemoteChannelUtils<T>.GetNewWcfChannelFactory(selectedHost, MaxConnections);
            BindingElementCollection bec = wcfNewFactoryChannel.Endpoint.Binding.CreateBindingElements();
            SslStreamSecurityBindingElement sssbe = bec.Find<SslStreamSecurityBindingElement>();
            if (sssbe != null)
            {
                CustomIdentityVerifier verifier = new CustomIdentityVerifier();
                sssbe.IdentityVerifier = verifier;
                wcfNewFactoryChannel.Endpoint.Binding = new CustomBinding(bec);
                T proxyNewFactory = wcfNewFactoryChannel.CreateChannel();
                try
                {
                    ((IClientChannel)proxyNewFactory).Open();
                    proxyMethod.Invoke(proxyNewFactory, parameters);
                }
                catch
                {
                    selectedHost.LastDnsName = verifier.DnsName;
                }
                finally
                {
                    // The probe factory is aborted whatever the outcome; it has no Closing or
                    // Faulted handlers, so the shared cache is not touched.
                    wcfNewFactoryChannel.Abort();
                }
            }
        }
        #endregion

        #endregion

        #endregion
        #endregion
    }
}
