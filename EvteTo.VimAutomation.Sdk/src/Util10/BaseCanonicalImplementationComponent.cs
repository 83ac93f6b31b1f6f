/*
 * Wires a canonical core service into the SDK by publishing it as the component's only provided
 * service. It also builds an Obn provider over the service's client manager, with one resolver set
 * per resource service factory, and registers the service's task providers with the core task
 * service. Initialize must then run to add the Obn provider to the core service, while the other
 * lifecycle hooks do nothing by default.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public abstract class BaseCanonicalImplementationComponent<C> : ComponentInterop
        where C : ClientInterop
    {
        private readonly CanonicalObnProvider<C> _obnProvider;
        protected CanonicalCoreService<C> CoreComponentService { get; }

        protected BaseCanonicalImplementationComponent(CanonicalCoreService<C> coreComponentService)
        {
            CoreComponentService = coreComponentService;
            ProvidedServices = new ComponentServiceInterop[] {coreComponentService};

            _obnProvider = new CanonicalObnProviderImpl<C>(coreComponentService.CanonicalClientManager);
            // Every resource service factory is registered, so objects of each resource type can
            // be resolved by uid.
            foreach (var resourceServiceFactory in coreComponentService.CanonicalResourceServices)
            {
                _obnProvider.RegisterObjectResolver(resourceServiceFactory);
            }

            foreach (var taskServiceProvider in CoreComponentService.TaskServiceProviders)
            {
                CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(taskServiceProvider);
            }
        }

        public ComponentServiceInterop[] ProvidedServices { get; }

        public virtual void Initialize()
        {
            // GetType returns the runtime subclass, so wrappers are registered for the concrete
            // component rather than this base.
            WrapperAttribute.RegisterStringWrappersForObn(this.GetType());
            CoreServiceFactory.CoreService.AddObjectInteropProvider(_obnProvider);
        }

        public virtual void OnComponentsInitialized(System.Collections.Generic.IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
        }

        public virtual void Uninitialize()
        {
        }
    }
}
