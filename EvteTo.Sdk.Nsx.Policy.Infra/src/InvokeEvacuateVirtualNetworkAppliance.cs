/*
 * A PowerShell cmdlet that asks for one virtual network appliance, named by site, enforcement
 * point, cluster and appliance IDs, to be evacuated. It takes no body or query parameters. The
 * base class supplies the ApiClient and configuration to CreateApiProxy, and CallApiProxy makes
 * the call and produces no output.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "EvacuateVirtualNetworkAppliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEvacuateVirtualNetworkAppliance : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi>
    {
        /// <summary>
        /// Mandatory is not set, so Server may be omitted; when it is given, it cannot be null or
        /// an empty array.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        #region toplevel-operation-parameters
        /// <summary>
        /// site  path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// enforcementpoint  path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// virtual-network-appliance-cluster  path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualNetworkApplianceClusterId { get; set; }

        /// <summary>
        /// virtual-network-appliance  path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualNetworkApplianceId { get; set; }
        #endregion

        protected override string OpenAPIOperationId => "EvacuateVirtualNetworkAppliance";

        /// <summary>
        /// The comparison of "get" with "POST" is false, but the trailing || true makes the whole
        /// expression true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi api)
        {
            api.EvacuateVirtualNetworkAppliance(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId, VirtualNetworkApplianceId);
            // The evacuate call returns nothing to the cmdlet, and yield break ends the sequence
            // with no items once the call completes. Any exception thrown by the call therefore
            // surfaces during enumeration, not when CallApiProxy is first invoked.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
