using EvteTo.Sdk.OpenApi.Cmdlets;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
using BindingsApi = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke method OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable on EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.
    /// </summary>
    [System.Management.Automation.Cmdlet(
        "Invoke",
        "OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputType(typeof(BindingsModel.InterfaceArpTable))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable : OpenApiInvokeCmdlet2<BindingsApi.PolicyConnectivityStatisticsApi>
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
        /// ID of the Tier1 Logical Router.
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// ID of the Segment.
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
        /// Edge path to be used to retrieve data for a subset. If it is not specified, topmost edge will be picked up
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String EdgePath { get; set; }

        /// <summary>
        /// <para type="description">
        /// Policy EP path.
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
        /// Host Transport Node policy path to be used to retrieve data for a subset. If it is not specified, topmost Host TN will be picked up
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false
        )]
        public System.String HostTransportNodePath { get; set; }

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

        /// <see cref="OpenApiInvokeCmdlet2._ProcessRecord"/>

        /// <summary>
        /// OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable"; } }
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
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
