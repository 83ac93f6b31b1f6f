using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
    /// <summary>
    /// The core service of a component built on the canonical resource services.
    /// </summary>
    /// <typeparam name="C">The client type</typeparam>
    public interface CanonicalCoreService<C> : CoreComponentServiceInterop<C>
    {
        /// <summary>
        /// Gets the factories of the resource services.
        /// </summary>
        IList<CanonicalResourceServiceFactory<C, VIObjectInterop, CanonicalResourceService<VIObjectInterop>>> CanonicalResourceServices { get; }

        /// <summary>
        /// Gets the task providers.
        /// </summary>
        IList<TaskCoreServiceProvider> TaskServiceProviders { get; }

        /// <summary>
        /// Gets the client manager.
        /// </summary>
        CanonicalClientManager<C> CanonicalClientManager { get; }
    }
}
