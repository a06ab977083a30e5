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
    /// Remote Invocator that can invoke local and remote methods for streamed methods on BEng classes
    /// </summary>
    public class StreamedRemoteInvocator : AbstractRemoteInvocator<IBoardStreamedService>
    {
        /// <summary>
        /// Entry point method that determines if you are invoking locally and if so, determines if
        /// you are the server or the client.
        /// </summary>
        /// <param name="methodName"></param>
        /// <param name="className"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        public virtual IStreamedResponse InvokeStreamed(string methodName, string className, params object[] arguments)
        {
            // Unlike RemoteInvocator.Invoke, this never passes IsProxyService from the context and
            // always sends false.
            bool isLocalDll = BoardContext.Current.UseLocalDll;
            bool isServer = BoardContext.Current.IsServer;
            #region server-most Setup
            HostDescription selectedHost = BoardContext.Current.SelectedHost;
            LicenseEnum clientLicense = BoardContext.Current.ClientLicense.License;
            int clientLicenseKeyMessageErr = BoardContext.Current.ClientLicense.KeyMessageErr;
            #endregion
            // The result comes back as null when it is not an IStreamedResponse.
            return InvokeInternal(methodName, className, isLocalDll, isServer, false, selectedHost, clientLicense, clientLicenseKeyMessageErr, arguments) as IStreamedResponse;
        }

        /// <summary>
        /// Called when a streamed method needs to be invoked from a Silverlight asynchronous call on a background thread. 
        /// As it is not possible to access static values from a background thread, the selected host and 
        /// user credentials are provided by the calling Silverlight code.
        /// </summary>
        /// <param name="methodName"></param>
        /// <param name="className"></param>
        /// <param name="selectedHost"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        public IStreamedResponse InvokeStreamedForSilverlight(string methodName, string className, HostDescription selectedHost, params object[] arguments)
        {
            // selectedHost must not be null. The flags and licence match InvokeForSilverlight, but
            // the result is cast to IStreamedResponse.
            return InvokeInternal(methodName, className, !selectedHost.IsRemoteHost, false, true, selectedHost, LicenseEnum.FREE, 0, arguments) as IStreamedResponse;
        }

        #region Wcf Section

        protected override object InvokeWcfCore(string methodName, HostDescription selectedHost, params object[] arguments)
        {
            // Arguments go through unchanged. Streamed contract parameters get no byte[]
            // serialization.
            MethodInfo proxyMethod = typeof(IBoardStreamedService).GetMethod(methodName);
            if (proxyMethod == null)
            {
                throw new BoardClientException(string.Format(Localize.Me("(debug) Unable to call method '{0}' because it is not implemented by the server."), methodName));
            }
            IStreamedResponse ret = GetResponse(selectedHost, proxyMethod, arguments) as IStreamedResponse;
            if (ret != null)
            {
                //Never Returned from the server-side, so it not the one!
                ret.CopyStream();
            }
            return ret;
        }

        #endregion
    }
    #endregion //Client-Side Invocators
}
