/*
 * Builds WCF channel factories for a service contract reached over net.tcp. The constructor fixes
 * the endpoint URI from the host, its base port plus an offset, and a path suffix. Each
 * GetServiceContract call then creates a fresh client binding with the stored security mode and
 * listen backlog. It wraps that binding in a factory with long timeouts and an exception
 * marshalling behavior. Subclasses override GetServiceContract to add an expected endpoint
 * identity.
 */
using System;
using System.ServiceModel;
using BoardUtilities;
using BoardSharedStructures.Security;
using System.Security.Principal;
using BoardSharedStructures;
using BoardUtilities.WcfExceptionManagement;
using System.ServiceModel.Description;
using BoardUtilities.Globalization;

namespace BoardCommunicationLayer
{
    internal class BaseServiceContractGetter<ServiceContract>
    {
        private string _uri;
        private BindingSecurityMode _mode;
        private string _uniqueId;
        private int _listenBacklog;

        /// <summary>
        /// Concatenates the full URI with the caller's id, so two getters for the same endpoint get
        /// different keys only when their uniqueId differs.
        /// </summary>
        public string UniqueKey
        {
            get
            {
                return _uri + _uniqueId;
            }
        }

        public BaseServiceContractGetter(HostDescription selectedHost, string uriEnding, int id, string uniqueId, BindingSecurityMode mode, int listenBacklog)
        {
            _uri = MakeUri(id, uriEnding, selectedHost);
            _uniqueId = uniqueId;
            _mode = mode;
            _listenBacklog = listenBacklog;
        }

        public virtual ChannelFactory<ServiceContract> GetServiceContract(TransferMode transferMode)
        {
            var b = BindingFactory.CreateClientBinding(transferMode, _mode, _listenBacklog);
            return CreateFactory<ServiceContract>(b, new EndpointAddress(new Uri(_uri)));
        }

        public virtual ChannelFactory<ServiceContract> GetServiceContract(TransferMode transferMode, EndpointIdentity entity)
        {
            var b = BindingFactory.CreateClientBinding(transferMode, _mode, _listenBacklog);
            return CreateFactory<ServiceContract>(b, new EndpointAddress(new Uri(_uri), entity));
        }

        /// <summary>
        /// The timeouts are set on the binding after the factory is created, and the binding is
        /// then assigned to the endpoint again so the factory uses them. The values are 8 minutes
        /// to close and 59 minutes each to open, send and receive.
        /// </summary>
        private static ChannelFactory<ServiceType> CreateFactory<ServiceType>(System.ServiceModel.NetTcpBinding binding, EndpointAddress endpointAddress)
        {
            var cf = new ChannelFactory<ServiceType>(binding, endpointAddress);
            cf.Endpoint.Address = endpointAddress;

            // set client side timeouts
            binding.CloseTimeout = new TimeSpan(0, 8, 0);
            binding.OpenTimeout = new TimeSpan(0, 59, 0);
            binding.ReceiveTimeout = new TimeSpan(0, 59, 0);
            binding.SendTimeout = new TimeSpan(0, 59, 0);

            cf.Endpoint.Binding = binding;
            // Uses the contract type's full name, as given by Type.ToString, as the endpoint
            // contract name.
            cf.Endpoint.Contract.Name = typeof(ServiceType).ToString();
            cf.Endpoint.Behaviors.Add(new ExceptionMarshallingBehavior());

            return cf;
        }

        private static string MakeUri(int portOffset, string suffix, HostDescription selectedHost)
        {
            return "net.tcp://" + selectedHost.Host + ":" + (selectedHost.BasePort + portOffset) + "/" + suffix;
        }
    }
}
