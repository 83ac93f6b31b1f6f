/*
 * Plugs the VPC commands into a component framework: the first Initialize call registers string
 * wrapper types for core VPC object types with the shared core service, and
 * OnComponentsInitialized later stores the VPC core component service that the framework passes
 * in. The two steps are separate calls, so VpcCoreComponentService stays null until
 * OnComponentsInitialized has run. The component offers no services of its own, and Uninitialize
 * does nothing, so registrations are never undone here.
 */
using System.Collections.Generic;
using System.Diagnostics;

using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Vpc.Commands
{
    /// <summary>
    /// Class for Vpc Commands component Implementation.
    /// </summary>
    public class VpcCommandsComponentImpl : ComponentInterop
    {
        #region private members

        /// <summary>
        /// Guards Initialize so that the wrapper registration runs at most once per instance.
        /// </summary>
        private bool _initialized;
        /// <summary>
        /// Null until OnComponentsInitialized assigns it.
        /// </summary>
        private VpcCoreComponentServiceInterop _vpcCoreComponentService;
        #endregion

        #region properties

        /// <summary>
        /// Client component interop.
        /// </summary>
        public VpcCoreComponentServiceInterop VpcCoreComponentService { [DebuggerStepThrough] get { return _vpcCoreComponentService; } }

        #endregion

        #region implementation of interface methods

        /// <summary>
        /// Initializes the component.
        /// </summary>
        public void Initialize()
        {
            // A second Initialize call on the same instance skips registration entirely.
            if (!_initialized)
            {
                RegisterObnWrappers();//Off-as-New-Base related code changes
                // The flag is set only after registration returns, so if a registration throws,
                // the flag stays false and a later Initialize call runs the whole registration
                // again.
                _initialized = true;
            }
        }

        /// <summary>
        /// Called after component holding the service property has been initialized.
        /// </summary>
        /// <param name="requiredServiceList">List of services required by the component.</param>
        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
            // The lookup key is the property name, "VpcCoreComponentService", so renaming the
            // property changes the key. A missing entry makes the dictionary indexer throw
            // KeyNotFoundException, and an entry of another type makes the cast throw
            // InvalidCastException.
            _vpcCoreComponentService = (VpcCoreComponentServiceInterop)requiredServiceList[nameof(VpcCoreComponentService)];
        }

        /// <summary>
        /// Uninitializes the component.
        /// </summary>
        public void Uninitialize()
        {}

        /// <summary>
        /// List of Contracts this component implements.
        /// </summary>
        public ComponentServiceInterop[] ProvidedServices
        {
            // A new empty array is returned on every read, declaring that this component provides
            // no services.
            get { return new ComponentServiceInterop[0]; }
        }
        #endregion

        #region Off-as-NewBase related code changes
        /// <summary>
        /// Each call pairs a core object type with its matching type in the StringWrapper namespace
        /// on the global core service. The method is static, so it does not depend on the
        /// instance's _initialized flag.
        /// </summary>
        private static void RegisterObnWrappers()
        {
            // Register wrapper types.

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ViCore.Types.V1.Vpc.Project),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperProject));

            // The core type is written as ViCore.Types.V1.Vpc.Vpc because inside namespace
            // EvteTo.VimAutomation.Vpc the bare name Vpc resolves to that namespace, not to a
            // type.
            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ViCore.Types.V1.Vpc.Vpc),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperVpc));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ViCore.Types.V1.Vpc.Subnet),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperSubnet));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(DhcpStaticBinding),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperDhcpStaticBinding));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ServiceProfile),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperServiceProfile));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(NatRule),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperNatRule));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ConnectivityProfile),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperConnectivityProfile));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(IpBlock),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperIpBlock));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ExternalConnection),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperExternalConnection));
            
            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(TransitGateway),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperTransitGateway));
            
            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(EdgeCluster),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperEdgeCluster));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(VcCluster),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperVcCluster));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(Span),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperSpan));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(Group),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperGroup));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ServiceCluster),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperServiceCluster));

            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(ConnectivityPolicy),
                typeof(EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper.StringWrapperConnectivityPolicy));
        }
        #endregion
    }
}
