/*
 * Reads one segment discovery profile binding map for an infra segment of an NSX Policy project,
 * as a PowerShell cmdlet. It takes four mandatory string IDs for the org, project, infra segment
 * and map, and OrgId also accepts pipeline input. CallApiProxy hands these to the matching method
 * of PolicyDiscoveryProfileBindingApi, the type CreateApiProxy builds from the client and
 * configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>Read SegmentDiscoveryProfileBindingMap.</summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>NSX servers on which the cmdlet should be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // Not mandatory; names are converted to NsxServer, and null or an empty array is
            // refused when supplied.
            get;
            set;
        }

        /// <summary>Organization ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Infra Segment ID</summary>
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>Policy discovery profile binding map ID</summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Kept equal to the cmdlet noun and to the name of the API method called below.
                return "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding";
            }
        }

#region Cmdlet Overrides

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true for any operands, because of the final || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Unlike the port variants, this call has no port ID: it takes four arguments in the
            // order org, project, infra segment, map, and it runs only when the iterator is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding(
                    OrgId,
                    ProjectId,
                    InfraSegmentId,
                    SegmentDiscoveryProfileBindingMapId);
        }

        // Overrides the connections variable name with the global-scope defaultNsxConnections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#endregion
    }
}
