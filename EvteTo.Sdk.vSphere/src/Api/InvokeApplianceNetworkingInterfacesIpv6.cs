/*
 * Defines two PowerShell cmdlets that read and write the IPv6 settings of one appliance network
 * interface through ApplianceNetworkingInterfacesIpv6Api. They follow the same pattern as the IPv4
 * pair. Each supplies BaseOpenApiVSphereInvokeCmdlet with an operation id, the default connections
 * variable name and a proxy factory, then makes one API call in CallApiProxy. The getter yields
 * one info object, and the setter sends the config object with the interface name and yields
 * nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {
    ///<summary>
    /// Get IPv6 configuration for the network interface
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInterfaceNameNetworkingIpv6", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingInterfacesIpv6Info))]
    public class InvokeGetInterfaceNameNetworkingIpv6 : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingInterfacesIpv6Api> {
        /// <summary>
        /// Optional target servers, and ValidateNotNullOrEmpty refuses a null or empty array when
        /// it is supplied.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// This parameter is mandatory and pipeline-bound, so piped interface names bind here one
        /// at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InterfaceName { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingInterfacesIpv6Get";

        /// <summary>
        /// The comparison uses two constant strings that match ignoring case, so this getter always
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// The single client is passed twice, followed by the configuration and a null final
        /// argument.
        /// </summary>
        protected override ApplianceNetworkingInterfacesIpv6Api CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplianceNetworkingInterfacesIpv6Api(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingInterfacesIpv6Api api) {
            
            // Lazily yields the one response, so the GET happens only when the base enumerates
            // this iterator.
            yield return api.ApplianceNetworkingInterfacesIpv6Get(InterfaceName);
            
        }

    }

    ///<summary>
    /// Set IPv6 configuration for network interface
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetInterfaceNameNetworkingIpv6", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetInterfaceNameNetworkingIpv6 : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingInterfacesIpv6Api> {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// This is the required body for the update. The alias accepts the shorter
        /// -NetworkingInterfacesIpv6Config, and the attribute names the JSON wrapper type for this
        /// config.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingInterfacesIpv6Config), typeof(ApplianceNetworkingInterfacesIpv6ConfigJsonWrapper))]
        [Alias("NetworkingInterfacesIpv6Config")]
        public ApplianceNetworkingInterfacesIpv6Config ApplianceNetworkingInterfacesIpv6Config { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InterfaceName { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingInterfacesIpv6Set";

        /// <summary>
        /// The constants get and PUT never match, so this is always false for the setter.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override ApplianceNetworkingInterfacesIpv6Api CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplianceNetworkingInterfacesIpv6Api(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingInterfacesIpv6Api api) {
            
            // Executes on the first enumeration step, and no result from it is yielded.
            api.ApplianceNetworkingInterfacesIpv6Set(InterfaceName, ApplianceNetworkingInterfacesIpv6Config);
            // Finishes the iterator empty, so the cmdlet writes nothing, as the void OutputType
            // states.
            yield break;
            
        }

    }

}
