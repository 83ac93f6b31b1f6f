/*
 * Deletes one site-to-ELS-server mapping by passing an identity firewall store ID and a site
 * mapping ID to PolicyIdentitySiteMappingApi. The class only fills in its generic base's
 * overrides: the operation ID, the confirmation setting, the default connections variable, and how
 * to build and call the proxy. The store ID may come from the pipeline; the mapping ID must be
 * named.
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
    /// Description: Delete Site To ELS Server Mapping based on its unique ID.
    /// 
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSiteToElsServerMappings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSiteToElsServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi> {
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
        
        protected override string OpenAPIOperationId => "GlobalInfraDeleteSiteToElsServerMappings";
        
        /// <summary>
        /// Compares two different literals, so this is always false and ShouldProcess stays in
        /// effect for this High-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        
        /// <summary>
        /// The global: scope qualifier makes this a session-wide PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        protected override PolicyIdentitySiteMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return ( new PolicyIdentitySiteMappingApi(client, client, configuration, null));
        }
        
        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api) {
            // As an iterator, this method sends the request only when its returned sequence is
            // enumerated.
            api.GlobalInfraDeleteSiteToElsServerMappings(IdentityFirewallStoreId, SiteMappingId);
            // Ends the sequence empty, matching the void output type.
            yield break;
        }
        
    }
    
}
