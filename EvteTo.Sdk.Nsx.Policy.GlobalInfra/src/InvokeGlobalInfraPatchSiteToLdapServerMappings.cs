/*
 * Defines the PowerShell cmdlet Invoke-GlobalInfraPatchSiteToLdapServerMappings, which sends a
 * site-to-LDAP-server mapping to one site mapping within one Identity Firewall store. The
 * mandatory parameters are the store ID (which also accepts pipeline input), the site mapping ID
 * and the mapping itself, whose attribute lets it be supplied through its JSON wrapper type.
 * CreateApiProxy creates the PolicyIdentitySiteMappingApi proxy, and CallApiProxy issues a single
 * request through it. The cmdlet produces no output objects.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

#pragma warning disable CA2243, CS1591, CS3002, CS0108, CS0109
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// Patches the site to LDAP server mapping of a site mapping under the given Identity Firewall store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSiteToLdapServerMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSiteToLdapServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi> {
        /// <summary>NSX Server Connection</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}
        #pragma warning restore CS3001, CS3002
        /// <summary>ID of the NSX object store to be used by Identity Firewall.</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string IdentityFirewallStoreId { get; set; }
        /// <summary>Site mapping ID</summary>
        [Parameter(Mandatory=true)]
        public string SiteMappingId { get; set; }
        /// <summary>Site to LDAP server mapping</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SiteToLdapServerMapping), typeof(SiteToLdapServerMappingJsonWrapper))]
        public SiteToLdapServerMapping SiteToLdapServerMapping { get; set; }
        /// <summary>
        /// Same text as the proxy method invoked in CallApiProxy and as the cmdlet noun.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchSiteToLdapServerMappings";
        /// <summary>
        /// Evaluates to true: the case-insensitive test of "get" against "PATCH" gives false, and
        /// false || true gives true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The name carries PowerShell's global: scope qualifier, so it refers to
        /// defaultNsxConnections in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A fresh proxy is created per call. The one client instance fills both of the first two
        /// constructor arguments, the configuration fills the third, and the fourth is null.
        /// </summary>
        protected override PolicyIdentitySiteMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyIdentitySiteMappingApi(client, client, configuration, null);
        /// <summary>
        /// Because the method contains yield, its body is deferred: the request is sent only when
        /// the caller enumerates the result, and exceptions from the request appear at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api) {
            #pragma warning restore CS3001, CS3002
            // The return value of the patch call is discarded, so no response data is passed on.
            api.GlobalInfraPatchSiteToLdapServerMappings(this.IdentityFirewallStoreId, this.SiteMappingId, this.SiteToLdapServerMapping);
            // Yields no items, consistent with OutputType(typeof(void)).
            yield break;
        }
    }

}
#pragma warning restore CA2243, CS1591, CS3002, CS0108, CS0109
