using System; 
using System.Collections.Generic; 
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Runtime.InteropServices; 
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Retrieve Subnet transmit tx-rate.
    /// </para>
    /// 
    /// <para type="description">
    /// Returns current subnet transmit tx-rate. This includes transmit rate on Tier-0 SR (uplink) and Tier-1 SR (downlink). Tier-0 SR emulates Tier-1 SR connectivity and vice-versa. Transmit tx-rate would be the average for the last 60 minutes. This information is derived from datapath. In case of no stats data available due to some internal error to query datapath, then just output the message as error so user is aware of it. In addition, it is also possible to get the aggregated subnet transmit rate.
    /// </para>
    /// 
    /// <para type="synopsis">
    /// Get VPC Subnet Statistics
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSubnetStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics))]
    public class InvokeGetSubnetStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi>
    {
        /// <summary>
        /// Connections to local server(s) (will use global:DefaultNsxConnections if not set)
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
#pragma warning disable CS1591
        [Parameter]
        [ValidateNotNullOrEmpty]
#pragma warning restore CS1591
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// orgId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
#pragma warning restore CS1591
        public string OrgId { get; set; }

        /// <summary>
        /// projectId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string ProjectId { get; set; }

        /// <summary>
        /// vpcId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string VpcId { get; set; }

        /// <summary>
        /// subnetId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string SubnetId { get; set; }

        /// <summary>
        /// Must be specified if source is realtime. Ignored for other sources. Bgp neighbor type. Value can be PLR, SR. Bgp statistics for external SR or PLR neighbors. If neighbor type is not provided, all BGP statistics from external SR and PLRs will be returned. For Stats type endpoint, not applicable.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string BgpNeighborType { get; set; }

        /// <summary>
        /// The cursor which indicates next page or previous page
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string Cursor { get; set; }

        /// <summary>
        /// Must be specified if source is realtime. Ignored for other sources. edge transport node UUID or path. Realtime information can be collected only on one edge transport node.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string EdgePath { get; set; }

        /// <summary>
        /// Path to the enforcement point
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects in the 'marked for delete' state
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string SortBy { get; set; }

        /// <summary>
        /// Data source type.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string Source { get; set; }

        /// <summary>
        /// type of stats queried. Value can be realtime, stats, status.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string StatsType { get; set; }

        /// <summary>
        /// Must be specified if source is realtime. Ignored for other sources. Transport node id or path.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Retreive the name of the OpenAPI operation
        /// </summary>
#pragma warning disable CS1591
        protected override string OpenAPIOperationId
        {
            get
            {
                // The string must match the operation identifier the base cmdlet expects for this
                // call, so renaming the class or cmdlet does not change it; only a different
                // server operation should.
                return "GetSubnetStatistics";
            }
        }

        /// <summary>
        /// Retrieve a boolean indicating whether the invoke operation should prompt for confirmation
        /// </summary>
#pragma warning disable CS1591 
        protected override bool SuppressShouldProcess 
        {
#pragma warning restore CS1591
#pragma warning disable 0162
            // The array holds a verb test and a constant false, so the result is true exactly when
            // the HTTP verb compares equal to GET ignoring case, which it always does here; a
            // read-only call therefore never asks for confirmation despite ConfirmImpact High.
            get
            {
                // Warning 0162 is disabled around this getter because with both operands constant
                // the compiler may see the final return as unreachable.
                if ((new bool[] {
                    "get".Equals(
                                "GET",
                                StringComparison.OrdinalIgnoreCase),
                    false}).Any(s => s))
                {
                    return true;
                    }
                // Reached only if the verb literal is changed to something other than GET, in
                // which case the confirmation prompt set by ConfirmImpact High applies again.
                return false;
                }
#pragma warning restore 0162
        }

        /// <summary>
        /// Create a REST proxy for invoking the API
        /// </summary>
        /// <returns>An instance of the REST proxy</returns>
#pragma warning disable CS1591
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning restore CS1591
            // The client object is passed twice because the proxy constructor takes it in two
            // roles; a maintainer replacing it must keep both arguments pointing at the same
            // connection.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Invokes the HTTP operation on the REST proxy.
        /// </summary>
        /// <param name="api"></param>
        /// <returns>Enumerable with single element which is on unique identifier of the HTTP operation</returns>
#pragma warning disable CS1591
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
#pragma warning restore CS1591
            // Arguments are passed by position, so their order must follow the proxy method
            // signature exactly; swapping two string parameters such as EdgePath and
            // EnforcementPointPath would compile but send values to the wrong query fields.
            // Optional parameters left unset go through as null, and OrgId can arrive from the
            // pipeline, so each piped value yields one call with a single result.
            yield return api.GetSubnetStatistics(
                         this.OrgId ,
                         this.ProjectId ,
                         this.VpcId ,
                         this.SubnetId ,
                         this.BgpNeighborType ,
                         this.Cursor ,
                         this.EdgePath ,
                         this.EnforcementPointPath ,
                         this.IncludeMarkForDeleteObjects ,
                         this.IncludedFields ,
                         this.PageSize ,
                         this.SortAscending ,
                         this.SortBy ,
                         this.Source ,
                         this.StatsType ,
                         this.TransportNodeId );
        }

        /// <summary>
        /// Gets the name of the global variable containing the default connections
        /// </summary>
#pragma warning disable CS1591
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#pragma warning restore CS1591
    }
}
