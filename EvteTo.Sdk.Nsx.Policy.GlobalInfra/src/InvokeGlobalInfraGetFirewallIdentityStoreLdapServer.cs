/*
 * Defines a PowerShell cmdlet that fetches one LDAP server entry of a firewall identity store
 * through PolicyIdentityApi. The shared base class creates the proxy via CreateApiProxy and then
 * walks CallApiProxy, whose only element is the server record.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetFirewallIdentityStoreLdapServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer))]
    public class InvokeGlobalInfraGetFirewallIdentityStoreLdapServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to the store ID, while LdapServerId has no pipeline binding and is
        /// always required.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFirewallIdentityStoreLdapServer"; } }
        /// <summary>
        /// Always true, because the case-insensitive ordinal comparison of "get" with "GET"
        /// succeeds.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient instance is passed twice, with null as the last argument.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Runs lazily: nothing is requested until the base class iterates, and exactly one
            // result is yielded.
            yield return api.GlobalInfraGetFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);
        }

    }
}
