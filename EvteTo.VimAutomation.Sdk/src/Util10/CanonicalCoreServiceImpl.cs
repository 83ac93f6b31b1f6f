using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Core Service Component Management Implementation
    /// </summary>
    /// <typeparam name="C">The client type</typeparam>
    public abstract class CanonicalCoreServiceImpl<C> : CanonicalCoreService<C>,
        CoreComponentServiceInterop<C>, ComponentServiceInterop where C : class, ClientInterop
    {
        /// <summary>
        /// Gets the canonical resource service providers
        /// </summary>
        public abstract IList<CanonicalResourceServiceFactory<C, VIObjectInterop, CanonicalResourceService<VIObjectInterop>>> CanonicalResourceServices { get; }

        /// <summary>
        /// Gets the task service providers
        /// </summary>
        public abstract IList<TaskCoreServiceProvider> TaskServiceProviders { get; }

        /// <summary>
        /// Gets the name of the provider
        /// </summary>
        public abstract string Name { get; }

        /// <inheritdoc />
        public abstract CanonicalClientManager<C> CanonicalClientManager { get; }

        /// <inheritdoc />
        public ClientManagerInterop<C> ClientManager => CanonicalClientManager;
    }
}
