/*
 * Deletes one site-to-LDAP-server mapping through PolicyIdentitySiteMappingApi, given an identity
 * firewall store ID and a site mapping ID. The class supplies only its generic base's overrides:
 * the operation ID, the confirmation setting, the default connections variable, and how to build
 * and call the proxy. The store ID may be piped in; the mapping ID must be passed by name.
 */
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
    /// Description: Delete Site To LDAP Server Mapping based on its unique ID.
    /// 
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSiteToLdapServerMappings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSiteToLdapServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi> {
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
        
        /// "site-mapping-id" request parameter.
        /// <br/>
        /// Site Mapping ID
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SiteMappingId { get; set; }
        
        protected override string OpenAPIOperationId => "GlobalInfraDeleteSiteToLdapServerMappings";
        
        /// <summary>
        /// The two literals never match, so this is false and ShouldProcess is not suppressed for
        /// this High-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        
        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so the name refers to a
        /// session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        protected override PolicyIdentitySiteMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return ( new PolicyIdentitySiteMappingApi(client, client, configuration, null));
        }
        
        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api) {
            // Runs only once the returned sequence is enumerated, because the method is an
            // iterator.
            api.GlobalInfraDeleteSiteToLdapServerMappings(IdentityFirewallStoreId, SiteMappingId);
            // Yields no items, in line with the void output type.
            yield break;
        }
        
    }
    
}
