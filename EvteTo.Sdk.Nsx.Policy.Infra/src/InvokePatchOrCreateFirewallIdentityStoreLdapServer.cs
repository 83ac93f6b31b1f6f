using System;
using System.Management.Automation;  // Needed for Cmdlet functionality.
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Patch from the LDAP server config.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InvokePatchOrCreateFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server on which to perform this operation.
        /// If no value is passed to this parameter, the argument set will be applied on $global:DefaultNsxtServers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Represents the param identity_firewall_store_id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }

        /// <summary>
        /// Represents the param ldap_server_id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }

        /// <summary>
        /// Represents the param identity_firewall_store_ldap_server.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreLdapServer), typeof(IdentityFirewallStoreLdapServerJsonWrapper))]
        public IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; }

        /// <summary>
        /// Represents the param enforcement_point_path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This string has to match the API operation name exactly.
            get { return "PatchOrCreateFirewallIdentityStoreLdapServer"; }
        }
        
        /// <summary>
        /// This is an REST API invocation cmdlet. 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This property always returns true. The "PATCH" comparison never changes the outcome.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } 
        }

        /// <summary>
        /// Overrides base class implementation; provides us the configuration-specific API implementation.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is used for both call styles, so both use the configuration chosen
            // for this connection.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API interface.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Unlike the store and event log server cmdlets, this one yields the object the server
            // returns. That result is its pipeline output, typed as
            // IdentityFirewallStoreLdapServer. Both IDs choose which LDAP server entry under the
            // store is written.
            yield return api.PatchOrCreateFirewallIdentityStoreLdapServer (IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);
        }

        /// <summary>
        /// Which NSX default connection, if any, do we use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
    }
}
