/*
 * Wraps the VirtualNetworkApplianceExitMaintenanceMode REST call as a PowerShell cmdlet that takes
 * a virtual network appliance out of maintenance mode and writes no output. Four mandatory ids
 * locate the appliance: the site, the enforcement point, the appliance cluster and the appliance
 * itself. CreateApiProxy builds a network appliance API object from the client and configuration
 * the base class passes in. CallApiProxy issues the call with those ids and then ends without
 * yielding.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Security;
    using _Dos = System.Diagnostics;

    [Cmdlet(VerbsLifecycle.Invoke, "VirtualNetworkApplianceExitMaintenanceMode",
        SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVirtualNetworkApplianceExitMaintenanceMode :
        OpenApiInvokeCmdlet2<NetworkApplianceApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SiteId binds from the pipeline; the cluster and appliance ids must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string VirtualNetworkApplianceClusterId { get; set; }

        [Parameter(Mandatory = true)]
        public string VirtualNetworkApplianceId { get; set; }

        /// <summary>
        /// This matches the name of the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VirtualNetworkApplianceExitMaintenanceMode";

        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// "get" differs from "POST", yet both branches are true, so the value is true.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase)
            ? true : true;

        protected override NetworkApplianceApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed twice, as the first and second arguments, followed by
            // configuration and null.
            return new NetworkApplianceApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            NetworkApplianceApi api)
        {
            // Nothing from this call is yielded, and the four ids are sent in the order the method
            // takes them.
            api.VirtualNetworkApplianceExitMaintenanceMode(
                this.SiteId,
                this.EnforcementpointId,
                this.VirtualNetworkApplianceClusterId,
                this.VirtualNetworkApplianceId);

            // This ends the iteration with zero items, so the cmdlet emits nothing, which is
            // consistent with its void output type.
            yield break;
        }
    }
}
