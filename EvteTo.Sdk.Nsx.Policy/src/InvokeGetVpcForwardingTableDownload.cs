namespace EvteTo.Sdk.Nsx.Policy.Api
{
   using System;
   using System.Management.Automation;

   using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using Types = EvteTo.Sdk.Nsx.Policy.Types;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This command invokes the 'GetVpcForwardingTableDownload' operation on the 'PolicyVpcStatistics' API proxy.<br>
    /// The following command:<br>
    /// <code>
    /// $output = Invoke-GetVpcForwardingTableDownload -OrgId $org_id -ProjectId $project_id -VpcId $vpc_id -ComponentType $component_type -Cursor $cursor -EdgeId $edge_id -EdgePath $edge_path -EnforcementPointPath $enforcementpoint_path -HostId $host_id -HostPath $host_path -IncludedFields $included_fields -NetworkPrefix $network_prefix -PageSize $page_size -RouteSource $route_source -SortAscending $sort_ascending -SortBy $sort_by
    /// </code>
    /// <br>is equivalent to the following C# statement:<br>
    /// <code>
    /// var output = api.GetVpcForwardingTableDownload(org_id, project_id, vpc_id, component_type, cursor, edge_id, edge_path, enforcementpoint_path, host_id, host_path, included_fields, network_prefix, page_size, route_source, sort_ascending, sort_by);
    /// </code>
    /// </summary>
    [CmdletAttribute("Invoke", "GetVpcForwardingTableDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGetVpcForwardingTableDownload : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi>
    {
        /// <summary>Backing property for the <see cref="Server" /> cmdlet parameter.</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Maps to the REST API OrgId parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Maps to the REST API ProjectId parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Maps to the REST API VpcId parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>Maps to the REST API componentType parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string ComponentType { get; set; }

        /// <summary>Maps to the REST API cursor parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Maps to the REST API edge_id parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string EdgeId { get; set; }

        /// <summary>Maps to the REST API edge_path parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>Maps to the REST API enforcementpoint_path parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Maps to the REST API host_id parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string HostId { get; set; }

        /// <summary>Maps to the REST API host_path parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string HostPath { get; set; }

        /// <summary>Maps to the REST API included_fields parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maps to the REST API network_prefix parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set; }

        /// <summary>Maps to the REST API page_size parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public UInt64? PageSize { get; set; }

        /// <summary>Maps to the REST API route_source parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set; }

        /// <summary>Maps to the REST API sort_ascending parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>Maps to the REST API sort_by parameter used by the <c>GetVpcForwardingTableDownload()</c> method through the API proxy.</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>Maps to the OpenAPI operation ID as provided by the developers of the API.</summary>
        protected override string OpenAPIOperationId { get { return "GetVpcForwardingTableDownload"; } }

        /// <summary>
        /// Returns <c>true</c> if this cmdlet is decorated with a cmdlet verb which is known to make idempotent requests to the service
        /// or if the operation itself is known to be idempotent.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Create API service interface.</summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // and the trailing argument is null; keep this shape in step with the other commands
            // built on this proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on the bindings.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi api)
        {
            // Exactly one result is yielded per invocation, so each pipeline input produces one
            // call and one output object. All optional parameters left unbound are passed as null,
            // including PageSize and SortAscending, which are nullable so that "not given" stays
            // distinct from zero or false. Because this is an iterator, the request is sent only
            // when the caller enumerates the sequence, not when this method is called. Argument
            // order must match the proxy method's signature exactly, since most of these are
            // strings and a swap would still compile.
            yield return api.GetVpcForwardingTableDownload(OrgId, ProjectId, VpcId, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, HostId, HostPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }

        /// <summary>The name of the global variable which maps to the NSX connections used when not provided explicitly via the <see cref="Server" /> cmdlet parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
