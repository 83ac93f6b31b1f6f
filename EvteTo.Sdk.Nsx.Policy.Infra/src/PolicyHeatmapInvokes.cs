/*
 * Exposes two PowerShell cmdlets over the heatmap API that add and delete a container cluster
 * status under a site and enforcement point. Both follow the OpenApiInvokeCmdlet2 pattern: a fixed
 * operation id, a global connections variable, a PolicyHeatmapApi built from the supplied client
 * and configuration, and a CallApiProxy iterator that performs the call only when enumerated. The
 * add cmdlet yields the returned status, while the delete cmdlet yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Create addcontainer clusterstatus
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddContainerClusterStatus",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContainerClusterStatus))]
    public class InvokeAddContainerClusterStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and pipeline-bound. It is the first of the three arguments
        /// AddContainerClusterStatus receives, in the order site, enforcement point, status object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ContainerClusterStatus), typeof(ContainerClusterStatusJsonWrapper))]
        public ContainerClusterStatus ContainerClusterStatus { get; set; }

        protected override string OpenAPIOperationId => "AddContainerClusterStatus";

        /// <summary>
        /// True regardless of the comparison: "get" does not match "POST", but "|| true" forces the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                                                         true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Makes one call and yields one result; nothing runs until the sequence is enumerated.
            yield return api.AddContainerClusterStatus(SiteId, EnforcementPointId, ContainerClusterStatus);
        }
    }

    /// <summary>
    /// Delete container cluster status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteContainerClusterStatus",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteContainerClusterStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only SiteId takes pipeline input, so EnforcementPointId and ClusterId must be supplied
        /// directly on each invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string ClusterId { get; set; }

        protected override string OpenAPIOperationId => "DeleteContainerClusterStatus";

        /// <summary>
        /// Unlike the other cmdlets here, no "|| true" follows, so this evaluates to false: "get"
        /// does not equal "DELETE", even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Any return value is discarded, and the call happens only once the returned sequence
            // is enumerated.
            api.DeleteContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
            // Ends the sequence with no items, matching OutputType(typeof(void)) and leaving
            // nothing to output after a successful delete.
            yield break;
        }
    }
}
