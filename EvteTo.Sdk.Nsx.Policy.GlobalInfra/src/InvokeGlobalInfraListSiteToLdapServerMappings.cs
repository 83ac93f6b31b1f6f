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
    /// Description: Paginated list of all site to LDAP server mappings for a given identity firewall store.
    /// 
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListSiteToLdapServerMappings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SiteToLdapServerMappingListResult))]
    public class InvokeGlobalInfraListSiteToLdapServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi> {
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
        /// The operation id must match the LDAP mapping list operation in the generated bindings.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListSiteToLdapServerMappings";
        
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
        /// Each invocation yields one SiteToLdapServerMappingListResult holding a single page.
        /// Callers follow the cursor to read the rest.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api) {
            // Parameters left unset are passed as null. For example, with Cursor null and PageSize
            // null, the result is the first page at the server's default size.
            yield return api.GlobalInfraListSiteToLdapServerMappings(IdentityFirewallStoreId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
    }
    
}
