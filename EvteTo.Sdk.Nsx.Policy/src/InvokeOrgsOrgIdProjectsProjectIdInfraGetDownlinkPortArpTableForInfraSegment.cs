using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;



namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// The prompt declared here is bypassed by the SuppressShouldProcess override, which is always
    /// true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Names are transformed into NsxServer objects, and an empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// OrgId binds from the pipeline, so there is one request per input.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /*
         * ProjectId: Unique ID of a Project
         */
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /*
         * SegmentId:  Strictly alphanumeric id as identifier.
         */
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /*
         * Cursor: Cursor for navigating between pages of the arp table response.
         */
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /*
         * EdgePath: Edge transport node path. Must be specified for non-distributed routers.
         */
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /*
         * EnforcementPointPath: Enforcement point path
         */
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional, and sent as null when not given. Unlike EdgePath, nothing here requires it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /*
         * IncludedFields: Comma separated list of fields that should be included in query result
         */
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /*
         * PageSize: Maximum number of arp table entries to return per query call
         */
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /*
         * SortAscending: (Optional) Sort in ascending order is true, descending order if false
         */
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /*
         * SortBy: Field by which arp table entries should be sorted
         */
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment";

        /// <summary>
        /// Always true, because the comparison is case-insensitive.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false);
        
        /// <summary>
        /// This global variable supplies connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order follows the API signature, with EdgePath and
            // HostTransportNodePath placed around EnforcementPointPath. All of these are strings,
            // so a misordering would still compile silently.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
