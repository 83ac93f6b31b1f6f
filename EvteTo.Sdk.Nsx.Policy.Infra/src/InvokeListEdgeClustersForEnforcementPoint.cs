/*
 * Wraps the listing of edge clusters for one enforcement point within a site as a PowerShell
 * cmdlet. Two ids locate the target and the rest are optional paging, filter and sort values;
 * CreateApiProxy builds the API object that CallApiProxy then receives and calls once.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListEdgeClustersForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyEdgeClusterListResult) })]
    public class InvokeListEdgeClustersForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Only this id takes pipeline input; piping a string fills SiteId, while
        // EnforcementpointId must still come from the command line or a prompt.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }
        
        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        // UInt64 makes binding refuse negative values before any request is made.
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
                return "ListEdgeClustersForEnforcementPoint";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The left operand compares two literals that are equal ignoring case, and the
                // right operand is the literal true, so this property always evaluates to true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; // Suppress If False (Not Get Calls) Else Always True Due To Connections OAS
            }
        }

        // The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        // session's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        // As an iterator, the request runs only when the returned sequence is enumerated, and it
        // yields one list result: the page the server returns for Cursor.
        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            yield return api.ListEdgeClustersForEnforcementPoint(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
