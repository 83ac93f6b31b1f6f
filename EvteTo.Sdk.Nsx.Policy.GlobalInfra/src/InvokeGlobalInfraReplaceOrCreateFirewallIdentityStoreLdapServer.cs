/*
 * A PowerShell cmdlet that sends an IdentityFirewallStoreLdapServer model for a given LDAP server
 * id in an identity firewall store to GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer,
 * and writes the model the API returns. CreateApiProxy supplies the PolicyIdentityApi.
 * CallApiProxy makes a single call and yields its one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]

    public class InvokeGlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreLdapServer), typeof(IdentityFirewallStoreLdapServerJsonWrapper))]
        public IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// The global: prefix makes this a PowerShell global-scope variable path.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer";

        /// <summary>
        /// Evaluates to true in every case: "get" never equals "PUT", but the || true wins.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // EnforcementPointPath is passed as it is, so it is null when omitted; the other three
            // values come from mandatory parameters.
            var result = api.GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);

            // Runs when the caller enumerates this iterator, yielding the single API result.
            yield return result;
        }
        

    }
}
