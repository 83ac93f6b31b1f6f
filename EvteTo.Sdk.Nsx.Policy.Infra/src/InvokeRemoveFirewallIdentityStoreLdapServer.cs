/*
 * Defines a PowerShell cmdlet that removes an LDAP server entry from an identity firewall store
 * through the PolicyIdentityApi binding. Its overrides give the inherited OpenApiInvokeCmdlet2
 * logic the operation name, the global connections variable and a proxy factory. They also supply
 * an iterator that makes the delete call and yields no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "RemoveFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the pipeline-bound id. Piping store ids in while keeping LdapServerId fixed
        /// targets the same server id under each store.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String IdentityFirewallStoreId { get; set; }
        /// <summary>
        /// Required, and combined with the store id to name the LDAP server to delete.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LdapServerId { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "RemoveFirewallIdentityStoreLdapServer";
        /// <summary>
        /// The literals never match, so this evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, client, configuration, null);

        /// <summary>
        /// The body is deferred, so nothing is sent until the result is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // The store id comes first, then the LDAP server id. EnforcementPointPath stays null
            // when the parameter is omitted.
            api.RemoveFirewallIdentityStoreLdapServer(this.IdentityFirewallStoreId, this.LdapServerId, this.EnforcementPointPath);
            // Returns an empty sequence, in line with OutputType void.
            yield break;
        }

    }

}
