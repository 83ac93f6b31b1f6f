using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Fetches the ARP table of an infra segment's downlink ports in CSV form. OrgId can come from
    /// the pipeline, so one call is made for each piped id.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects by this transformation;
        /// an empty array or null is rejected by validation. When the parameter is omitted, the
        /// connections in the variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>Path parameter org-id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Path parameter project-id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Path parameter segment-id</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Source edge path of logical switch link port</summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>Path of the enforcement point. The enforcement point where this infra segment is realized.It is mandatory when more than one enforcement-point share the same site.Otherwise it is optional.</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Source host transport node path of the logical switch link port</summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result.<p>Following fields are always included.<ul><li>results.result_list.segment_port_id</li><li>results.result_list.ip_address</li></ul><p></p></p></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>Boolean value to denote ascending or descending order<p></p> - If set to true, sort by results.result_list.segment_port_id will be in ascending order.<p></p> - If set to false, sort by results.result_list.segment_port_id will be in descending order.<p></p> - If not specified, sort by results.result_list.segment_port_id will be in descending order.<p></p></summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted<p></p> - If not specified, sort by results.result_list.segment_port_id.Other than results.result_list.segment_port_id, no other sorting on any other field is currently supported.<p></p> </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // This id must match the operation name in the OpenAPI description, since it is
                // the only thing besides the class that identifies the call.
                return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The expression always yields true: the right operand of || is the literal true,
                // so confirmation prompting is suppressed for this read-only call despite
                // ConfirmImpact.High on the class.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments,
            // and null for the last one.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are passed by position and must stay in the order the proxy method
            // declares; Cursor, EdgePath, EnforcementPointPath and HostTransportNodePath are all
            // strings, so swapping two of them still compiles but sends the wrong query values.
            // Unset optional parameters are passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global scope prefix makes every cmdlet in this file read the same session-wide list
        /// of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Fetches the ARP table of a tier1 segment's downlink ports as structured data; paging is
    /// manual, through Cursor and PageSize.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>Path parameter org-id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Path parameter project-id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Path parameter tier1-id</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Path parameter segment-id</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Source edge path of logical switch link port</summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>Path of the enforcement point. The enforcement point where this tier1 segment is realized, It is mandatory when more than one enforcement-point share the same site.Otherwise, it is optional</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Source host transport node path of the logical switch link port</summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result.<p>Following fields are always included.
        /// <ul>
        /// <li>results.result_list.segment_port_id</li>
        /// <li>results.result_list.ip_address</li>
        /// </ul></p></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>Boolean value to denote ascending or descending order
        /// <p></p>
        ///  - If set to true, sort by results.result_list.segment_port_id will be in ascending order.
        /// <p></p>
        ///  - If set to false, sort by results.result_list.segment_port_id will be in descending order.
        /// <p></p>
        ///  - If not specified, sort by results.result_list.segment_port_id will be in descending order.
        /// <p></p></summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted
        /// <p></p>
        ///  - If not specified, sort by results.result_list.segment_port_id.Other than results.result_list.segment_port_id, no other sorting on any other field is currently supported.
        /// <p></p> </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // The id differs from the CSV variant only by its suffix, so copying between the
                // two classes must keep the suffix right.
                return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, as the || true operand wins whatever the string comparison gives,
                // so no ShouldProcess prompt is raised even though the cmdlet declares
                // ConfirmImpact.High.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built exactly as in the other cmdlets of this file, with one client in
            // both client positions.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id sits between ProjectId and SegmentId here; both are strings, so a swap
            // compiles silently and addresses a different path. PageSize and SortAscending stay
            // nullable so an unset value can be passed as null rather than as 0 or false.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// CSV form of the tier1 segment ARP table; it takes the same parameters as the structured
    /// variant.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>Path parameter org-id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Path parameter project-id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Path parameter tier1-id</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>Path parameter segment-id</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Source edge path of logical switch link port</summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>Path of the enforcement point. The enforcement point where this tier1 segment is realized, It is mandatory when more than one enforcement-point share the same site.Otherwise, it is optional</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Source host transport node path of the logical switch link port</summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result.<p>Following fields are always included.
        /// <ul>
        /// <li>results.result_list.segment_port_id</li>
        /// <li>results.result_list.ip_address</li>
        /// </ul></p></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>Boolean value to denote ascending or descending order
        /// <p></p>
        ///  - If set to true, sort by results.result_list.segment_port_id will be in ascending order.
        /// <p></p>
        ///  - If set to false, sort by results.result_list.segment_port_id will be in descending order.
        /// <p></p>
        ///  - If not specified, sort by results.result_list.segment_port_id will be in descending order.
        /// <p></p></summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted
        /// <p></p>
        ///  - If not specified, sort by results.result_list.segment_port_id.Other than results.result_list.segment_port_id, no other sorting on any other field is currently supported.
        /// <p></p> </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // The InCsv suffix selects the CSV operation; it must agree with the method called
                // in CallApiProxy.
                return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true through the trailing || true, so this CSV read runs without a
                // confirmation prompt.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built the same way as for the other connectivity statistics cmdlets.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Same positional order as the non-CSV tier1 call; only the operation differs, so keep
            // the two argument lists in step when either signature changes.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Fetches the duplicate address detection state of an infra segment's downlink ports. Unlike
    /// the ARP cmdlets, it has no paging or sorting parameters.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>Path parameter org-id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Path parameter project-id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Path parameter segment-id</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Path of the enforcement point. The enforcement point where this infra segment is realized.It is mandatory when more than one enforcement-point share the same site.Otherwise it is optional.</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Source
        /// <ul>
        /// <li>HOST: Get DAD states recorded on hypervisor host.</li>
        /// <li>EDGE: Get DAD states recorded on Edge.</li>
        /// <li>ALL: Get DAD states recorded on host and edge.</li>
        /// </ul>
        /// By Default, DAD states recorded on host will be returned.</summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Operation id for the DAD state query on an infra segment.
                return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true; the || true operand decides the result, so fetching DAD state never
                // asks for confirmation.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built the same way as for the ARP table cmdlets.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Only the enforcement point and Source are optional here; a null Source is passed
            // through, and the parameter text says the server then returns host-recorded DAD
            // states.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
