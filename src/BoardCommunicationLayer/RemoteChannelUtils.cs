/*
 * Builds WCF channel factories for the two Board contracts and caches them per contract type. The
 * contract decides buffered or streamed transfer, and the host's password, SAML, SSL and
 * Windows-encryption settings choose one of eight contract getters, whose UniqueKey is the cache
 * key. GetWcfChannelFactory returns the cached factory or creates and caches one, and a factory
 * that closes or faults removes itself so the next request builds a new one.
 * GetNewWcfChannelFactory makes the same choice but always returns an uncached factory.
 */
using BoardBaseClasses;
using BoardServiceContract;
using BoardSharedStructures;
using BoardSharedStructures.Security;
using BoardUtilities;
using BoardUtilities.Globalization;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;

namespace BoardCommunicationLayer
{
    public class RemoteChannelUtils<ServiceContract>
    {
        /// <summary>
        /// Static in a generic class, so IBoardService and IBoardStreamedService each get their own
        /// dictionary, shared by every thread and invocator.
        /// </summary>
        static ConcurrentDictionary<string, ChannelFactory<ServiceContract>> FactoriesDictionary = new ConcurrentDictionary<string, ChannelFactory<ServiceContract>>();

        public static ChannelFactory<ServiceContract> GetWcfChannelFactory(HostDescription selectedHost, int listenBacklog)
        {
           Tuple<TransferMode, BaseServiceContractGetter<ServiceContract>> tuple = GetServiceContractGetter(selectedHost, listenBacklog);
           // GetOrAdd may run the delegate on more than one thread for the same key, but only one
           // factory is stored and returned to all of them.
           return FactoriesDictionary.GetOrAdd(tuple.Item2.UniqueKey, (uniqueS) =>
           {
              ChannelFactory<ServiceContract> newfactory = tuple.Item2.GetServiceContract(tuple.Item1);
              // Closing and Faulted share one handler, so either event removes the factory from
              // the cache.
              newfactory.Closing += new EventHandler(newfactory_Closing);
              newfactory.Faulted += new EventHandler(newfactory_Closing);
              return newfactory;
           });
        }

        /// <summary>
        /// Same getter choice, but the factory is neither cached nor given eviction handlers; the
        /// caller owns it and has to close or abort it.
        /// </summary>
        public static ChannelFactory<ServiceContract> GetNewWcfChannelFactory(HostDescription selectedHost, int listenBacklog)
        {
            Tuple<TransferMode, BaseServiceContractGetter<ServiceContract>> tuple = GetServiceContractGetter(selectedHost, listenBacklog);
            ChannelFactory<ServiceContract> newfactory = tuple.Item2.GetServiceContract(tuple.Item1);
            return newfactory;
        }

        /// <summary>
        /// The checks run in order: an unsupported contract type, a null host, and a Windows login
        /// outside a domain each throw a BoardClientException before any getter is built.
        /// </summary>
        private static Tuple<TransferMode, BaseServiceContractGetter<ServiceContract>> GetServiceContractGetter(HostDescription selectedHost, int listenBacklog)
        {
            bool IsStreaming = false;
            string name = "";
            TransferMode transferMode;
            if (typeof(ServiceContract) == typeof(BoardServiceContract.IBoardService))
            {
                IsStreaming = false;
                name = "BoardService";
                transferMode = TransferMode.Buffered;
            }
            else if (typeof(ServiceContract) == typeof(BoardServiceContract.IBoardStreamedService))
            {
                IsStreaming = true;
                name = "BoardStreamedService";
                transferMode = TransferMode.Streamed;
            }
            else
            {
                throw new BoardSharedStructures.BoardClientException(Localize.Me("Type of the service contract must be IBoardService or IBoardStreamedService."));
            }

            if (selectedHost == null) throw new BoardSharedStructures.BoardClientException(Localize.Me("Not connected to an host (BoarContext.SelectedHost is empty)."));
            // This applies to SAML hosts as well: a host without a password must be in a Windows
            // domain even if UseSAML is set.
            if (!selectedHost.ProvidesPassword && !BoardContext.Current.RunsInWindowsDomain)
            {
                throw new BoardSharedStructures.BoardClientException(Localize.Me("You cannot login as a Windows user because you are not part of a Windows Domain."));
            }

            BaseServiceContractGetter<ServiceContract> factoryGetter;
            // Example: a buffered IBoardService call to a host with UseSAML and UseSSL but no
            // password takes this branch and gets the SSLServiceContractGetter labelled "2".
            // Password or SAML hosts get SSL or username-secured getters, Windows-encrypted hosts
            // get SSO getters with no binding security, and every other host gets a
            // message-secured getter.
            if (selectedHost.ProvidesPassword || selectedHost.UseSAML)
            {
                if (selectedHost.UseSSL)
                {
                    if (IsStreaming)
                    {
                        //1
                        factoryGetter = new SSLServiceContractGetter<ServiceContract>(selectedHost, name, 3, "1", listenBacklog);
                    }
                    else
                    {
                        //2
                        factoryGetter = new SSLServiceContractGetter<ServiceContract>(selectedHost, name, 2, "2", listenBacklog);
                    }
                }
                else
                {
                    if (IsStreaming)
                    {
                        //3
                        factoryGetter = new BaseServiceContractGetter<ServiceContract>(selectedHost, name, 3, "3", BindingSecurityMode.Username, listenBacklog);
                    }
                    else
                    {
                        //4
                        factoryGetter = new BaseServiceContractGetter<ServiceContract>(selectedHost, name, 2, "4", BindingSecurityMode.Username, listenBacklog);
                    }
                }
            }
            else if (selectedHost.UseWinEncryption)
            {
                if (IsStreaming)
                {
                    //5
                    factoryGetter = new SSOEncryptedServiceContractGetter<ServiceContract>(selectedHost, name, 1, "5", BindingSecurityMode.None, listenBacklog);
                }
                else
                {
                    //6
                    factoryGetter = new SSOEncryptedServiceContractGetter<ServiceContract>(selectedHost, name, 0, "6", BindingSecurityMode.None, listenBacklog);
                }
            }
            else
            {
                if (IsStreaming)
                {
                    //7
                    factoryGetter = new BaseServiceContractGetter<ServiceContract>(selectedHost, name, 1, "7", BindingSecurityMode.Message, listenBacklog);
                }
                else
                {
                    //8
                    factoryGetter = new BaseServiceContractGetter<ServiceContract>(selectedHost, name, 0, "8", BindingSecurityMode.Message, listenBacklog);
                }
            }
            return new Tuple<TransferMode, BaseServiceContractGetter<ServiceContract>>(transferMode, factoryGetter);
        }

        /// <summary>
        /// Finds the key by scanning for the sender by reference; if it is already gone, for
        /// example Faulted after Closing, nothing happens. Otherwise the entry is removed and both
        /// handlers are detached, which works because delegates to the same static method compare
        /// equal.
        /// </summary>
        static void newfactory_Closing(object sender, EventArgs e)
        {
            var uniqueKey = FactoriesDictionary.FirstOrDefault(pair => pair.Value == sender).Key;
            if (uniqueKey == null) return;
            ChannelFactory<ServiceContract> factory;
            FactoriesDictionary.TryRemove(uniqueKey, out factory);
            if (factory != null)
            {
                factory.Closing -= new EventHandler(newfactory_Closing);
                factory.Faulted -= new EventHandler(newfactory_Closing);
            }
        }
    }
}
