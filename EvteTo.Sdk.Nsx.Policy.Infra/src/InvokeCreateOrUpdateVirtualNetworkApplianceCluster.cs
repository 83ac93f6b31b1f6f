/*
 * Exposes a PowerShell cmdlet that sends one create-or-update request for a virtual network
 * appliance cluster, addressed by site, enforcement point and cluster id, with the cluster body
 * taken from a parameter. The class only fills in the hooks of its generic base cmdlet: the
 * operation id, a factory for the API proxy, the call that uses the bound parameters, and the name
 * of the global variable for default connections.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using System;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateVirtualNetworkApplianceCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkApplianceCluster))]
    public class InvokeCreateOrUpdateVirtualNetworkApplianceCluster : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public String EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public String VirtualNetworkApplianceClusterId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VirtualNetworkApplianceCluster), typeof(VirtualNetworkApplianceClusterJsonWrapper))]
        public VirtualNetworkApplianceCluster VirtualNetworkApplianceCluster { get; set; }

        protected override String OpenAPIOperationId => "CreateOrUpdateVirtualNetworkApplianceCluster";

        /// <summary>
        /// The string comparison is false, so the trailing || true makes the value true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override VirtualNetworkApplianceClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VirtualNetworkApplianceClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VirtualNetworkApplianceClusterApi api)
        {
            // As an iterator, this method sends the request only when the returned sequence is
            // enumerated, and then yields the single object the API returns.
            yield return api.CreateOrUpdateVirtualNetworkApplianceCluster(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
