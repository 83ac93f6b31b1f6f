using EvteTo.Sdk.OpenApi.Cmdlets;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
using BindingsApi = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke method OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv on EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.
    /// </summary>
    [System.Management.Automation.Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputType(typeof(BindingsModel.PolicyTepCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv : OpenApiInvokeCmdlet2<BindingsApi.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// <para type="description">
        /// The EvteTo NSX instance to connect to.
        /// </para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// Organization ID
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String OrgId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Project ID
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Segment ID
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// <para type="description">
        /// This is a new PolicyConnectivityPair field. Variant attribute EP path. Remote transport node could be remote TN or edge TN based on path corresponding to multiple EPs. TN to TN ping cli gives interval value as response time. 1.If same value will be updated in both ref count and response time field 2.If response time is available in ping node, that will be updated in response time field
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// The path of the entity on which the API is invoked on. This argument is required only if POLICY_GM_LM_ACTION_APPLICABILITY_SCOPE is present in the API documentation for the particular action. The source param will not be applicable for streaming or pull data model .
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String Source { get; set; }

        /// <summary>
        /// <para type="description">
        /// This is a new PolicyConnectivityPair field. New variant attribute transport node ID. Remote transport node could be remote TN or edge TN based on path corresponding to multiple EPs. TN to TN ping cli gives interval value as response time. 1.If same value will be updated in both ref count and response time field 2.If response time is available in ping node, that will be updated in response time field
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String TransportNodeId { get; set; }

        /// <see cref="OpenApiInvokeCmdlet2._ProcessRecord"/>

        /// <summary>
        /// OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv"; } }
        /// <see cref="OpenApiInvokeCmdlet2._ProcessRecord"/>

        /// <summary>
        /// DefaultConnectionsVarName
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <see cref="OpenApiInvokeCmdlet2._ProcessRecord"/>

        /// <summary>
        /// SuppressShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (("get".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true)); } }
        /// <see cref="OpenApiInvokeCmdlet2._ProcessRecord"/>

        /// <summary>
        /// CreateApiProxy
        /// </summary>
        protected override BindingsApi.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return (new BindingsApi.PolicyConnectivityStatisticsApi(client, client, configuration, default(EvteTo.Binding.OpenApi.Client.ExceptionFactory))); }
        /// <see cref="OpenApiInvokeCmdlet2._ProcessRecord"/>
        protected override System.Collections.IEnumerable CallApiProxy(BindingsApi.PolicyConnectivityStatisticsApi api) {
            // The CSV variant takes only six values, in the order OrgId, ProjectId, SegmentId,
            // EnforcementPointPath, Source, TransportNodeId. It exposes no Cursor, PageSize, sort
            // or field-selection parameters, so the whole table is requested in a single call and
            // returned as one object. Since every argument here is a string, reordering them would
            // still compile but would send each value under the wrong name, so the order has to
            // follow the binding method's signature. Any optional parameter left unbound is passed
            // on as null. Each OrgId received from the pipeline makes its own request, and each
            // request yields exactly one result. As in the other cmdlets, SuppressShouldProcess is
            // always true, so the High confirm impact declared on the class never produces a
            // prompt for this call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
