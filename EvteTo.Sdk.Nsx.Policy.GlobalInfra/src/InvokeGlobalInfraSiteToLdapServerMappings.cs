/*
 * Defines the PowerShell cmdlet Invoke-GlobalInfraSiteToLdapServerMappings, which fetches the
 * site-to-LDAP-server mapping of a site mapping inside an Identity Firewall store. The store ID is
 * mandatory and can be bound from the pipeline, and the site mapping ID is also mandatory.
 * CreateApiProxy constructs the PolicyIdentitySiteMappingApi proxy that CallApiProxy uses for its
 * single request, and the response object becomes the cmdlet's only output.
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
    /// Returns the SiteToLdapServerMapping of the site mapping under the given Identity Firewall store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraSiteToLdapServerMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SiteToLdapServerMapping))]
    public class InvokeGlobalInfraSiteToLdapServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi> {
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
        /// <summary>
        /// Equals the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraSiteToLdapServerMappings";
        /// <summary>
        /// Always true: "get" matches "GET" case-insensitively, and the || true would also make it
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// Uses PowerShell's global: qualifier, so it refers to defaultNsxConnections in the global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A new proxy is made each time. The single client is supplied for two of its parameters,
        /// and null is supplied for the last one.
        /// </summary>
        protected override PolicyIdentitySiteMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyIdentitySiteMappingApi(client, client, configuration, null);
        /// <summary>
        /// Deferred by yield: the request runs only during enumeration, so its errors are raised
        /// there.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api) {
            // Sends the two bound identifiers exactly as the user gave them.
            var result = api.GlobalInfraSiteToLdapServerMappings(this.IdentityFirewallStoreId, this.SiteMappingId);
            // One item is produced per enumeration, even if the returned value is null.
            yield return result;
        }
    }

}
#pragma warning restore CA2243, CS1591, CS3002, CS0108, CS0109
