namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// <p class="details">
    /// Read the MAC address table of a specified VPC subnet port in CSV format.
    /// </p>
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnetPortMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    public class InvokeGetVpcSubnetPortMacTableInCsv : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi> {
        /// <summary>
        /// This parameter is optional. When it is omitted, the connections held in the global
        /// variable named by DefaultConnectionsVarName are used. Names given here are turned into
        /// NsxServer objects, and an explicit null or empty array is rejected before the cmdlet
        /// runs.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ID of the organization
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // This is the only parameter bound from the pipeline, so piped strings become
            // organization IDs and each piped value produces its own request.
            get; set;
        }

        /// <summary>
        /// ID of the project
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get; set;
        }

        /// <summary>
        /// ID of the vpc
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId {
            get; set;
        }

        /// <summary>
        /// ID of the Subnet
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SubnetId {
            get; set;
        }

        /// <summary>
        /// ID of the Port
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId {
            get; set;
        }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// Source of the statistics, can be one of [cached, realtime]
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // The value is not checked against the listed choices here; any string is sent to the
            // server unchanged.
            get; set;
        }

        /// <summary>
        /// Transport node id of the realized segment port
        /// </summary>
        [Parameter(Mandatory=false)]
        public string TransportNodeId {
            // This is optional and passed through as given; null leaves it unset.
            get; set;
        }

        /// <summary>
        /// OpenAPI operation id
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcSubnetPortMacTableInCsv";

        /// <summary>
        /// <p class="summary">Set to true to suppress ShouldProcess prompting by this
        /// cmdlet for a particular API/http operation.
        /// 
        /// This will override the global ShouldProcess preference.</p>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// CreateApiProxy
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client is passed as both the synchronous and the asynchronous client. The
            // `as` casts give null rather than throwing when the client does not implement that
            // interface. The last constructor argument is left null.
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The name of the connections variable defined in global scope. <para>When
        /// server is not specified, by default this cmdlet sends the HTTP request to the
        /// server(s) specified by these connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// CallApiProxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api) {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result. Each enumeration yields exactly one response object. Optional parameters the
            // user did not set are passed on as null.
            yield return api.GetVpcSubnetPortMacTableInCsv(OrgId, ProjectId, VpcId, SubnetId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }
    }

    /// <summary>
    /// <p class="details">
    /// Read the state of a specified VPC subnet port.
    /// </p>
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnetPortState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeGetVpcSubnetPortState : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi> {
        /// <summary>
        /// This is optional. Without it, the cmdlet falls back to the global default connections;
        /// an explicit null or empty array is rejected.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ID of the organization
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // Piped strings bind here as the organization ID, giving one request per piped value.
            get; set;
        }

        /// <summary>
        /// ID of the project
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get; set;
        }

        /// <summary>
        /// ID of the vpc
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId {
            get; set;
        }

        /// <summary>
        /// ID of the Subnet
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SubnetId {
            get; set;
        }

        /// <summary>
        /// ID of the Port
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId {
            get; set;
        }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// Source of the statistics, can be one of [cached, realtime]
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // The value is not restricted to the listed choices by this cmdlet.
            get; set;
        }

        /// <summary>
        /// OpenAPI operation id
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcSubnetPortState";

        /// <summary>
        /// <p class="summary">Set to true to suppress ShouldProcess prompting by this
        /// cmdlet for a particular API/http operation.
        /// 
        /// This will override the global ShouldProcess preference.</p>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// CreateApiProxy
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The name of the connections variable defined in global scope. <para>When
        /// server is not specified, by default this cmdlet sends the HTTP request to the
        /// server(s) specified by these connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// CallApiProxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api) {
            // The request is deferred until enumeration and yields one SegmentPortState per call.
            // Argument order must match the binding because all of the arguments are strings.
            yield return api.GetVpcSubnetPortState(OrgId, ProjectId, VpcId, SubnetId, PortId, EnforcementPointPath, Source);
        }
    }

    /// <summary>
    /// <p class="details">
    /// Read the configuration state of a specified VPC subnet.
    /// </p>
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnetState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcSubnetConfigurationState))]
    public class InvokeGetVpcSubnetState : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi> {
        /// <summary>
        /// This is optional. Without it, the cmdlet falls back to the global default connections;
        /// an explicit null or empty array is rejected.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ID of the organization
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // Piped strings bind here as the organization ID, giving one request per piped value.
            get; set;
        }

        /// <summary>
        /// ID of the project
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get; set;
        }

        /// <summary>
        /// ID of the vpc
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId {
            get; set;
        }

        /// <summary>
        /// ID of the Subnet
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SubnetId {
            get; set;
        }

        /// <summary>
        /// Result will be filtered if parameter is specified.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string BgpNeighborType {
            get; set;
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            // Only one page is returned per invocation. To read further pages, call again with the
            // cursor from the previous result.
            get; set;
        }

        /// <summary>
        /// Realized Path of the edge node. Runtime state is fetched from edge node,
        /// When this parameter is used.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EdgePath {
            get; set;
        }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// Included objects marked for deletion in result set. API will skip objects
        /// marked for deletion by default.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            // This is nullable so that leaving it unset can be told apart from an explicit false.
            get; set;
        }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get; set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize {
            // This is nullable so that an unset value is passed as null. Being unsigned, it cannot
            // be negative. The server may still return fewer records than requested.
            get; set;
        }

        /// <summary>
        /// True if results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending {
            // This is nullable so that an unset value can be told apart from an explicit false.
            get; set;
        }

        /// <summary>
        /// Database table/field to sortBy
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy {
            get; set;
        }

        /// <summary>
        /// Cached or realtime from MP
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // The value is passed to the server unchanged.
            get; set;
        }

        /// <summary>
        /// Type of statistics
        /// </summary>
        [Parameter(Mandatory=false)]
        public string StatsType {
            get; set;
        }

        /// <summary>
        /// Transport node id
        /// </summary>
        [Parameter(Mandatory=false)]
        public string TransportNodeId {
            get; set;
        }

        /// <summary>
        /// OpenAPI operation id
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcSubnetState";

        /// <summary>
        /// <p class="summary">Set to true to suppress ShouldProcess prompting by this
        /// cmdlet for a particular API/http operation.
        /// 
        /// This will override the global ShouldProcess preference.</p>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// CreateApiProxy
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The name of the connections variable defined in global scope. <para>When
        /// server is not specified, by default this cmdlet sends the HTTP request to the
        /// server(s) specified by these connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// CallApiProxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api) {
            // The arguments must follow the binding method's parameter order. Most of them are
            // strings, so swapping two would still compile and would silently send values under
            // the wrong query names.
            yield return api.GetVpcSubnetState(OrgId, ProjectId, VpcId, SubnetId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }

    /// <summary>
    /// <p class="details">
    /// List the DHCP server leases of a specified VPC subnet.
    /// </p>
    /// </summary>
    [Cmdlet("Invoke", "ListSubnetDhcpServerLeases", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpLeasesResult))]
    public class InvokeListSubnetDhcpServerLeases : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi> {
        /// <summary>
        /// This is optional. Without it, the cmdlet falls back to the global default connections;
        /// an explicit null or empty array is rejected.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ID of the organization
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // Piped strings bind here as the organization ID, giving one request per piped value.
            get; set;
        }

        /// <summary>
        /// ID of the project
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get; set;
        }

        /// <summary>
        /// ID of the vpc
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VpcId {
            get; set;
        }

        /// <summary>
        /// ID of the Subnet
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SubnetId {
            get; set;
        }

        /// <summary>
        /// Apply a filter on the IP Address field of the DHCP server lease.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Address {
            get; set;
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            // Each call returns a single page, so reading more leases needs a new call with the
            // cursor from the previous result.
            get; set;
        }

        /// <summary>
        /// Included objects marked for deletion in result set. API will skip objects
        /// marked for deletion by default.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            // This is nullable so that an unset value can be told apart from an explicit false.
            get; set;
        }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get; set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize {
            // Unset means null; as an unsigned value it cannot be negative.
            get; set;
        }

        /// <summary>
        /// True if results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending {
            get; set;
        }

        /// <summary>
        /// Database table/field to sortBy
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy {
            get; set;
        }

        /// <summary>
        /// OpenAPI operation id
        /// </summary>
        protected override string OpenAPIOperationId => "ListSubnetDhcpServerLeases";

        /// <summary>
        /// <p class="summary">Set to true to suppress ShouldProcess prompting by this
        /// cmdlet for a particular API/http operation.
        /// 
        /// This will override the global ShouldProcess preference.</p>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// CreateApiProxy
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The name of the connections variable defined in global scope. <para>When
        /// server is not specified, by default this cmdlet sends the HTTP request to the
        /// server(s) specified by these connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// CallApiProxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api) {
            // Apart from the three nullable values, the arguments are strings, so their order must
            // match the binding exactly or the filter values would go under the wrong names.
            yield return api.ListSubnetDhcpServerLeases(OrgId, ProjectId, VpcId, SubnetId, Address, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
