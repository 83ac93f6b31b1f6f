/*
 * Turns PolicyIdentityApi.GetFirewallIdentityStoreLdapServer into a PowerShell cmdlet returning
 * one IdentityFirewallStoreLdapServer, chosen by the identity firewall store ID together with the
 * LDAP server ID. The overrides supply the operation ID, a proxy built from the given client and
 * configuration, and a one-item iterator that carries out the request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InvokeGetFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IdentityFirewallStoreId { get; set; }
        /// <summary>
        /// Mandatory but not bound from the pipeline, so a piped store ID still needs this value
        /// supplied as an argument.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String LdapServerId { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GetFirewallIdentityStoreLdapServer"; } }

        /// <summary>
        /// Evaluates to true in every case, because an ordinal case-insensitive comparison of "get"
        /// and "GET" succeeds.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Nothing is sent until the enumerator is advanced; a missing EnforcementPointPath
            // reaches the API method as null.
            yield return api.GetFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);
        }
    }
}
