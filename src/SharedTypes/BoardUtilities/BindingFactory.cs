using System;
using System.ServiceModel;

namespace BoardUtilities
{
    public enum BindingSecurityMode { None, Message, Username, TransportWithMessageCredential }

    /// <summary>
    /// The net.tcp bindings of the BEng services.
    /// </summary>
    public static class BindingFactory
    {
        private const int MAX_MESSAGE_SIZE = int.MaxValue;

        /// <summary>
        /// A binding in the given transfer mode. None and Username carry no WCF security: a user name
        /// and password travel inside the request, and the server checks them.
        /// </summary>
        public static NetTcpBinding CreateClientBinding(TransferMode transferMode, BindingSecurityMode mode, int listenBacklog)
        {
            var binding = new NetTcpBinding(mode == BindingSecurityMode.Message ? SecurityMode.Message
                : mode == BindingSecurityMode.TransportWithMessageCredential ? SecurityMode.TransportWithMessageCredential
                : SecurityMode.None);
            binding.TransferMode = transferMode;
            binding.ListenBacklog = listenBacklog;
            binding.MaxConnections = listenBacklog;
            binding.MaxReceivedMessageSize = MAX_MESSAGE_SIZE;
            binding.MaxBufferSize = MAX_MESSAGE_SIZE;
            binding.MaxBufferPoolSize = MAX_MESSAGE_SIZE;
            binding.ReaderQuotas.MaxArrayLength = MAX_MESSAGE_SIZE;
            binding.ReaderQuotas.MaxStringContentLength = MAX_MESSAGE_SIZE;
            binding.ReaderQuotas.MaxBytesPerRead = MAX_MESSAGE_SIZE;
            binding.ReaderQuotas.MaxDepth = 256;
            binding.ReaderQuotas.MaxNameTableCharCount = MAX_MESSAGE_SIZE;
            return binding;
        }
    }
}
