/*
 * Exposes a PowerShell cmdlet that deletes one virtual network appliance cluster addressed by
 * site, enforcement point and cluster id. It plugs these bound values into the hooks of its
 * generic base cmdlet and, unlike the create cmdlet, writes nothing to the output.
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

    [Cmdlet("Invoke", "DeleteVirtualNetworkApplianceCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVirtualNetworkApplianceCluster : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterApi>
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

        protected override String OpenAPIOperationId => "DeleteVirtualNetworkApplianceCluster";

        /// <summary>
        /// This compares two different literals, so it is false; there is no trailing || true here,
        /// so the value is false, unlike the sibling cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override VirtualNetworkApplianceClusterApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VirtualNetworkApplianceClusterApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VirtualNetworkApplianceClusterApi api)
        {
            // The delete call runs on the first MoveNext of the iterator, and yield break then
            // ends the sequence empty, which agrees with OutputType(void).
            api.DeleteVirtualNetworkApplianceCluster(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
