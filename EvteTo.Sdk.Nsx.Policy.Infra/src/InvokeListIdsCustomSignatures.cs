using System.Linq;
using System.Collections.Generic;

using System.Runtime.CompilerServices;
using System.Management.Automation;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>Query IDS custom signatures</summary><remarks>Retrieve all IDS custom signatures.</remarks>
    [Cmdlet("Invoke", "ListIdsCustomSignatures", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureListResult))]
    public class InvokeListIdsCustomSignatures : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi> {
        /// <summary>
        /// Server names arrive as strings and are converted to NsxServer objects; the value cannot
        /// be null or empty, and leaving it out falls back to the default connections.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}
        
        /// <summary>Version</summary><remarks>Identifier of IDS custom signature version.</remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string VersionId { get; set; }
        
        /// <summary>Cursor for paging</summary><remarks>Opaque cursor to be used for getting next page of records (supplied by current result page).</remarks>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        
        /// <summary>Comma-separated list of Signature versions to include in the result /remarks&gt;</summary><remarks>This property takes comma separated list of version ids</remarks>
        [Parameter(Mandatory=false)]
        public string Include { get; set; }
        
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
                // Kept identical to the binding method name below.
                return @"ListIdsCustomSignatures";
            }
        }
        
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            get {
                // "|| true" means confirmation is never requested, whatever the HTTP verb string
                // compares to.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <inheritdoc/>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client fills both client slots of the proxy.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api) {
            // Argument order must follow the binding signature, with VersionId first. Include and
            // IncludedFields are comma-separated lists passed through unchanged, and unset
            // nullable filters are passed as null. Only one page comes back; fetch later pages by
            // passing the returned cursor in again.
            yield return api.ListIdsCustomSignatures(VersionId, Cursor, Include, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        /// <summary>
        /// Default connections variable shared with the other signature cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    
#pragma warning restore 1591
}
#pragma warning restore 1591
