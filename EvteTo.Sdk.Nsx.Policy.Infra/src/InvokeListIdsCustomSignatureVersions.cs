using System.Linq;
using System.Collections.Generic;

using System.Runtime.CompilerServices;
using System.Management.Automation;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>Query all IDS custom signature versions</summary><remarks>Retrieve all IDS custom signature versions.</remarks>
    [Cmdlet("Invoke", "ListIdsCustomSignatureVersions", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersionListResult))]
    public class InvokeListIdsCustomSignatureVersions : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi> {
        /// <summary>
        /// Names are turned into NsxServer objects before validation; an empty array is rejected,
        /// and omitting the parameter uses the default connections.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}
        
        /// <summary>Cursor for paging</summary><remarks>Opaque cursor to be used for getting next page of records (supplied by current result page).</remarks>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }
        
        /// <summary>Include records marked for delete</summary><remarks>This marker indicates whether to include objects with mark_for_delete flag TRUE or not</remarks>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>Comma separated list of fields that should be included in query result</summary><remarks>This property takes comma separated list of property names</remarks>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        
        /// <summary>Maximum number of results to return in this page (server may return fewer).</summary><remarks>If not specified or set to 0, server will choose an appropriate page_size. If cursor is provided, the page_size from cursor is used and this parameter is ignored.</remarks>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        
        /// <summary>(Optional) If true, results are sorted in ascending order.</summary><remarks>If true, results are sorted in ascending order.</remarks>
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        
        /// <summary>Field by which records are sorted</summary><remarks>This property takes comma separated list of property names</remarks>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            get {
                // Must match the binding method invoked in CallApiProxy.
                return @"ListIdsCustomSignatureVersions";
            }
        }
        
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            get {
                // Always true because of "|| true", so ShouldProcess is skipped even though the
                // cmdlet declares ConfirmImpact.High.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <inheritdoc/>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed in both client positions of the proxy constructor.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api) {
            // Only one page is returned per invocation; follow-up pages need the cursor from the
            // result to be passed back as Cursor. Unset nullable options go through as null, and
            // PageSize 0 or null leaves the page size to the server, which ignores it when a
            // cursor is given.
            yield return api.ListIdsCustomSignatureVersions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        /// <summary>
        /// Read when Server is not bound, so all signature cmdlets resolve the same default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    
#pragma warning restore 1591
}
#pragma warning restore 1591
