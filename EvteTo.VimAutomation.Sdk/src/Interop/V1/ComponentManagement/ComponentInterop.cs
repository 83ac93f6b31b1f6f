using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
    /// <summary>
    /// A component of the module. The module start creates every component, calls Initialize, gathers
    /// the ProvidedServices of all components by their Name and passes them to OnComponentsInitialized.
    /// </summary>
    public interface ComponentInterop
    {
        /// <summary>
        /// Prepares the component.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Receives the services of all components, by name.
        /// </summary>
        void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList);

        /// <summary>
        /// Releases the component.
        /// </summary>
        void Uninitialize();

        /// <summary>
        /// Gets the services the component provides.
        /// </summary>
        ComponentServiceInterop[] ProvidedServices { get; }
    }

    /// <summary>
    /// A service a component provides to the others.
    /// </summary>
    public interface ComponentServiceInterop
    {
        /// <summary>
        /// Gets the name other components look the service up by.
        /// </summary>
        string Name { get; }
    }

    /// <summary>
    /// The core service of a component: the clients of its connections.
    /// </summary>
    /// <typeparam name="C">The client type</typeparam>
    public interface CoreComponentServiceInterop<C> : ComponentServiceInterop
    {
        /// <summary>
        /// Gets the client manager.
        /// </summary>
        ClientManagerInterop<C> ClientManager { get; }
    }
}
