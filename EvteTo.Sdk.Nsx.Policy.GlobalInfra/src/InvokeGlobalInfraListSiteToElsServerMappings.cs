using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Description: Paginated list of all site to ELS server mappings for a given identity firewall store.
    /// 
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListSiteToElsServerMappings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SiteToElsServerMappingListResult))]
    public class InvokeGlobalInfraListSiteToElsServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi> {
        /// <summary>
        /// Destination NSX connection for the operation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        
        /// "identity-firewall-store-id" request parameter.
        /// <br/>
        /// Identity Firewall Store ID
        /// <br/>
        /// 
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public System.String IdentityFirewallStoreId { get; set; }
        
        /// "cursor" request parameter.
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
        
        /// "include_mark_for_delete_objects" request parameter.
        /// <br/>
        /// Include objects that are marked for deletion in results
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// "included_fields" request parameter.
        /// <br/>
        /// Comma separated list of fields that should be included in query result
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
        /// "page_size" request parameter.
        /// <br/>
        /// Maximum number of results to return in this page
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// "sort_ascending" request parameter.
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// "sort_by" request parameter.
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// The operation id must match the ELS mapping list operation in the generated bindings.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListSiteToElsServerMappings";
        
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// This global PowerShell variable supplies the connections when the cmdlet is given no
        /// Server argument.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The same client instance serves as both the synchronous and the asynchronous client.
        /// </summary>
        protected override PolicyIdentitySiteMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return ( new PolicyIdentitySiteMappingApi(client, client, configuration, null));
        }
        
        /// <summary>
        /// Each call returns one page as a single list result object, not the individual mappings.
        /// To fetch further pages, call again with the cursor taken from that result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api) {
            // Optional parameters left unset are passed as null. Cursor null starts at the first
            // page, and a null PageSize leaves the page size to the server.
            yield return api.GlobalInfraListSiteToElsServerMappings(IdentityFirewallStoreId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
    }
    
}
