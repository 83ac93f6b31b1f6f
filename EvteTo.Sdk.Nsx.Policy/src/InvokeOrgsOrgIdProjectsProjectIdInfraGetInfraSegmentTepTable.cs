using EvteTo.Sdk.OpenApi.Cmdlets;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
using BindingsApi = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke method OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable on EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.
    /// </summary>
    [System.Management.Automation.Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputType(typeof(BindingsModel.PolicyTepListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable : OpenApiInvokeCmdlet2<BindingsApi.PolicyConnectivityStatisticsApi>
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
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String Cursor { get; set; }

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
        /// Comma separated list of fields that should be included in query result
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer)
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// (optional) Boolean value to specify order (ascending if true, descending otherwise) to use for sorting. Take into account that the API contract lists the default value as true, but this is an error because it should not have a default value in the first place.
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted (default to 'display_name')
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String SortBy { get; set; }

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
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable"; } }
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
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable(OrgId, ProjectId, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
