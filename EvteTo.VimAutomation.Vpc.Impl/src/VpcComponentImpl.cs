/*
 * Plugs the VPC component into the component lifecycle. Initialize creates an object-interop
 * provider, registers it with the core service and configures it against the VI core's provider.
 * Uninitialize resets that configuration. ProvidedServices exposes the VPC core component service
 * from its factory.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Impl.V1.Service;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class VpcComponentImpl : ComponentInterop
    {
        #region Member
        private VpcObjectInteropCoreServiceProviderImpl _obnProvider;
        #endregion
		
        public void Initialize()
        {
            // The provider is kept in a field so Uninitialize can later reset the same instance.
            _obnProvider = new VpcObjectInteropCoreServiceProviderImpl();

            // Set up global services with object interop support
            CoreServiceFactory.CoreService
                .AddObjectInteropProvider(_obnProvider);

            _obnProvider.ConfigureViObnProvider(ViCoreServiceFactory.ViCoreService.ViCoreObjectInteropCoreServiceProvider);
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
        }

        public void Uninitialize()
        {
            // The null guard makes Uninitialize before Initialize a no-op. Only the configuration
            // is reset; the provider stays registered with the core service.
            if (_obnProvider != null)
                _obnProvider.ResetViObnProviderConfiguration(ViCoreServiceFactory.ViCoreService.ViCoreObjectInteropCoreServiceProvider);
        }

        public ComponentServiceInterop[] ProvidedServices
        {
            get
            {
                // A new one-element array is returned on each read, always holding the same
                // factory-held service.
                return new ComponentServiceInterop[] { VpcServiceFactory.VpcCoreComponentService };
            }
        }
    }
}
