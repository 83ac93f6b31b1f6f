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
    /// Retrieve VPC subnet ARP proxy cache. On the edge nodes implementing VPC subnet, cached proxy ARPs are listed.
    /// </para>
    /// 
    /// <para type="description">
    /// Returns information about VPC subnet ARP proxy cache. On the edge nodes implementing VPC subnet, cached proxy ARPs are listed. ARP proxy cache entries of a VPC subnet is gathered from one active transport node, since VPC subnet resides only on a single TN in active state. VPC subnet used by this API is the one that connects Tier-0 and Tier-1 within a VPC, VPC default subnet.
    /// </para>
    /// 
    /// <para type="synopsis">
    /// Retrieve VPC subnet ARP proxy cache.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetArpProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetVpcSubnetArpProxy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi>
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
        /// The cursor which indicates next page or previous page
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string Cursor { get; set; }

        /// <summary>
        /// Path to the enforcement point
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string EnforcementPointPath { get; set; }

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
        /// Path to the data center.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string Source { get; set; }

        /// <summary>
        /// Path to the transport node.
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
                // This identifier names the paged JSON form of the ARP proxy cache query, distinct
                // from the CSV download operation.
                return "GetVpcSubnetArpProxy";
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
            // Because the verb literal always equals GET, this returns true and the cmdlet never
            // prompts even though it declares high impact.
            get
            {
                if ((new bool[] {
                    "get".Equals(
                                "GET",
                                StringComparison.OrdinalIgnoreCase),
                    false}).Any(s => s))
                {
                    return true;
                    }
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
            // The client is given in both constructor positions so the proxy reuses one connection
            // for both roles.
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
            // Positional arguments must stay in signature order. Cursor, PageSize, SortAscending
            // and SortBy are passed as given, so the result is one page per call; fetching further
            // pages means calling again with the returned cursor. Unset optional values are sent
            // as null.
            yield return api.GetVpcSubnetArpProxy(
                         this.OrgId ,
                         this.ProjectId ,
                         this.VpcId ,
                         this.SubnetId ,
                         this.Cursor ,
                         this.EnforcementPointPath ,
                         this.IncludedFields ,
                         this.PageSize ,
                         this.SortAscending ,
                         this.SortBy ,
                         this.Source ,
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
