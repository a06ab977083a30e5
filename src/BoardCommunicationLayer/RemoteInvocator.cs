using BoardBaseClasses;
using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.Security;
using BoardUtilities;
using BoardUtilities.Globalization;
using KeyFileController;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Security;
using System.ServiceModel;

namespace BoardCommunicationLayer
{
    #region Invocators
    /// <summary>
    /// Remote Invocator that can invoke local and remote methods for non streamed methods on BEng classes
    /// </summary>
    public class RemoteInvocator : AbstractRemoteInvocator<IBoardService>
    {
        /// <summary>
        /// Entry point method that determines if you are invoking locally and if so, determines if
        /// you are the server or the client otherwise it calls for a remote wcf invocation.
        /// </summary>
        /// <param name="methodName"></param>
        /// <param name="className"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        public virtual object Invoke(string methodName, string className, params object[] arguments)
        {
            // Context values are read here on the calling thread and passed down, so
            // InvokeInternal does not read BoardContext for them.
            bool isLocalDll = BoardContext.Current.UseLocalDll;
            bool isServer = BoardContext.Current.IsServer;
            bool isProxyService = BoardContext.Current.IsProxyService;
            #region server-most Setup
            HostDescription selectedHost = BoardContext.Current.SelectedHost;
            LicenseEnum clientLicense = BoardContext.Current.ClientLicense.License;
            int clientLicenseKeyMessageErr = BoardContext.Current.ClientLicense.KeyMessageErr;
            #endregion
            return InvokeInternal(methodName, className, isLocalDll, isServer, isProxyService, selectedHost, clientLicense, clientLicenseKeyMessageErr, arguments);
        }

        /// <summary>
        /// Called when a non streamed method needs to be invoked from a Silverlight asynchronous call on a background thread. 
        /// As it is not possible to access static values from a background thread, the selected host and user 
        /// credentials are provided by the calling Silverlight code.
        /// </summary>
        /// <param name="methodName"></param>
        /// <param name="className"></param>
        /// <param name="selectedHost"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        public object InvokeForSilverlight(string methodName, string className, HostDescription selectedHost, params object[] arguments)
        {
            // selectedHost must not be null. The local DLL is used when the host is not remote. It
            // runs as a proxy service and not as the server, with a FREE licence and key error 0.
            return InvokeInternal(methodName, className, !selectedHost.IsRemoteHost, false, true, selectedHost, LicenseEnum.FREE, 0, arguments);
        }

        #region Wcf Section

        protected override object InvokeWcfCore(string methodName, HostDescription selectedHost, params object[] arguments)
        {
            // Looked up by name alone. Type.GetMethod throws AmbiguousMatchException if the
            // contract overloads the name.
            MethodInfo proxyMethod = typeof(IBoardService).GetMethod(methodName);
            if (proxyMethod == null)
            {
                throw new BoardClientException(string.Format(Localize.Me("Unable to call method '{0}' because it is not implemented by the server."), methodName));
            }
            ParameterInfo[] parameterInfos = proxyMethod.GetParameters();

            // Conversion pour le serveur
            object[] params2Send = new object[arguments.Length];
            // Arguments must not outnumber the contract parameters, or parameterInfos[i] throws.
            // Any argument whose parameter is byte[] is serialized, so callers pass the object
            // itself, and an argument already a byte[] is serialized again.
            for (int i = 0; i < arguments.Length; i++)
            {
                if (parameterInfos[i].ParameterType == typeof(byte[]))
                {
                    params2Send[i] = SerializationHelper.SerializeToBytes(arguments[i]);
                }
                else
                {
                    params2Send[i] = arguments[i];
                }
            }

            object response = GetResponse(selectedHost, proxyMethod, params2Send);
            // byte[] results are turned back into objects, so callers see the same shape they
            // would get locally.
            if (proxyMethod.ReturnType == typeof(byte[]))
            {
                return SerializationHelper.DeserializeFromBytes((byte[])response);
            }
            else
            {
                return response;
            }
        }
        #endregion
    }
    #endregion //Client-Side Invocators
}
