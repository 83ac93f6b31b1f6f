/*
 * Wraps the listing of edge nodes inside one edge cluster, reached through a site and an
 * enforcement point, as a PowerShell cmdlet. Three mandatory ids build that path and six optional
 * values shape paging, filtering and sorting; CallApiProxy forwards all nine, in order, to one
 * call on the API object made by CreateApiProxy.
 */
using System;

using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListEdgeNodesUnderEdgeClusterForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyEdgeNodeListResult) })]
    public class InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        // ValidateNotNullOrEmpty rejects a null array, an empty array or a null element; omitting
        // -Server skips this check and leaves the property null.
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }
        
        // Takes no pipeline input, so even with SiteId piped in, this and EnforcementpointId still
        // have to be supplied or prompted for.
        [Parameter(Mandatory = true)]
        public System.String EdgeClusterId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        // Nullable, so an omitted value reaches the API call as null instead of false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListEdgeNodesUnderEdgeClusterForEnforcementPoint";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; // Suppress If False (Not Get Calls) Else Always True Due To Connections OAS
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // with null for the fourth.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The three ids come first in path order; Cursor, IncludedFields and SortBy cannot be
            // told apart by type, so reordering them still compiles.
            yield return api.ListEdgeNodesUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
