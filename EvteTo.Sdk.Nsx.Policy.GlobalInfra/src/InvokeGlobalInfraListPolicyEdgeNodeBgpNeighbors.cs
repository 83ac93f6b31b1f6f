/*
 * Lists the BGP neighbors of one edge node through a PowerShell cmdlet. It passes four mandatory
 * path identifiers and five optional paging and sorting values to the edge cluster statistics
 * proxy. Optional values the caller leaves out stay null and are forwarded as null, so the proxy,
 * not this class, decides how absent options are sent. The single list result from the call
 * becomes the cmdlet output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GlobalInfraListPolicyEdgeNodeBgpNeighbors", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNodeBgpNeighborsListResult))]
    public class InvokeGlobalInfraListPolicyEdgeNodeBgpNeighbors : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyEdgeNodeId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared as a nullable unsigned 64-bit value, so a negative page size fails parameter
        /// binding, and omitting the parameter leaves it null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Nullable so that leaving this out can be told apart from passing $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GlobalInfraListPolicyEdgeNodeBgpNeighbors"; }
        }

        protected override bool SuppressShouldProcess {
            get { return (string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) ? true : true); }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api) {
            // Arguments follow the proxy's positional order: path identifiers first, then Cursor,
            // IncludedFields, PageSize, SortAscending and SortBy. Most of these are strings, so
            // swapping two of them would still compile but send values to the wrong place.
            yield return api.GlobalInfraListPolicyEdgeNodeBgpNeighbors(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, Cursor, IncludedFields, 
                    PageSize, SortAscending, SortBy);
        }
    }
}
