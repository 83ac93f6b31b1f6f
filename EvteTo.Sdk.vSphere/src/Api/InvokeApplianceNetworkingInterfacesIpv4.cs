/*
 * Defines two PowerShell cmdlets that read and write the IPv4 settings of one appliance network
 * interface through ApplianceNetworkingInterfacesIpv4Api. Each cmdlet gives
 * BaseOpenApiVSphereInvokeCmdlet an operation id, a default connections variable name and a
 * factory for the API proxy. Each then makes its single API call inside CallApiProxy. The getter
 * yields the one info object it receives, while the setter sends the interface name with the
 * config object and yields nothing.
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
    /// Get IPv4 configuration for the network interface
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInterfaceNameNetworkingIpv4", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingInterfacesIpv4Info))]
    public class InvokeGetInterfaceNameNetworkingIpv4 : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingInterfacesIpv4Api> {
        /// <summary>
        /// Optional list of target servers, and ValidateNotNullOrEmpty rejects an explicit null or
        /// empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// This parameter is mandatory and takes its value from the pipeline, so each piped string
        /// binds here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InterfaceName { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingInterfacesIpv4Get";

        /// <summary>
        /// Both operands are literals, so this is always true for the getter.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// The same client object fills the first two constructor arguments, and the last argument
        /// is null.
        /// </summary>
        protected override ApplianceNetworkingInterfacesIpv4Api CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplianceNetworkingInterfacesIpv4Api(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingInterfacesIpv4Api api) {
            
            // The method is an iterator, so the request is sent only when the caller enumerates
            // the result, and it produces exactly one value.
            yield return api.ApplianceNetworkingInterfacesIpv4Get(InterfaceName);
            
        }

    }

    ///<summary>
    /// Set IPv4 configuration for network interface
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetInterfaceNameNetworkingIpv4", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetInterfaceNameNetworkingIpv4 : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingInterfacesIpv4Api> {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// This is the mandatory body for the update. The Alias also accepts
        /// -NetworkingInterfacesIpv4Config, and the transformation attribute links the config type
        /// to its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingInterfacesIpv4Config), typeof(ApplianceNetworkingInterfacesIpv4ConfigJsonWrapper))]
        [Alias("NetworkingInterfacesIpv4Config")]
        public ApplianceNetworkingInterfacesIpv4Config ApplianceNetworkingInterfacesIpv4Config { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InterfaceName { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingInterfacesIpv4Set";

        /// <summary>
        /// The literals get and PUT differ, so this is always false, the opposite of the getter's
        /// value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override ApplianceNetworkingInterfacesIpv4Api CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplianceNetworkingInterfacesIpv4Api(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingInterfacesIpv4Api api) {
            
            // The call runs on the first MoveNext, and nothing from it reaches the output.
            api.ApplianceNetworkingInterfacesIpv4Set(InterfaceName, ApplianceNetworkingInterfacesIpv4Config);
            // Ends the sequence with no items, in line with the void OutputType on the class.
            yield break;
            
        }

    }

}
