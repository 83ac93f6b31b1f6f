/*
 * A PowerShell cmdlet that reads the state of one virtual network appliance, named by site,
 * enforcement point, cluster and appliance IDs. PowerShell binds the IDs, with SiteId also
 * accepted from the pipeline. The base class supplies the ApiClient and configuration to
 * CreateApiProxy, and CallApiProxy yields the NetworkApplianceState returned by the proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact is High even for this read; together with SupportsShouldProcess, it sets the
    /// impact level reported to PowerShell's confirmation handling.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetNetworkApplianceState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NetworkApplianceState))]
    public class InvokeGetNetworkApplianceState : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi>
    {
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

        protected override string OpenAPIOperationId => "GetNetworkApplianceState";

        /// <summary>
        /// Evaluates to true: "get" equals "GET" when case is ignored, and the trailing || true
        /// holds regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi api)
        {
            // The four path IDs are passed in the order site, enforcement point, cluster,
            // appliance. SiteId may come from pipeline input, while the other three are mandatory
            // parameters that must be bound some other way.
            yield return api.GetNetworkApplianceState(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId, VirtualNetworkApplianceId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
