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
    /// <summary>
    /// <para type="synopsis">Reads firewall idenity store ldap server.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Invoke-ReadFirewallIdentityStoreLdapServer  -FirewallIdentityStoreId $FirewallIdentityStoreId -LdapServerId $LdapServerId [-EnforcementPointPath $EnforcementPointPath]</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeReadFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server input for cmdlet.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get { return _Server; }
            set { _Server = value; }
        }
        private NsxServer[] _Server;

        /// <summary>
        /// Firewall Identity Store ID.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// LDAP server Id.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string LdapServerId { get; set; }

        /// <summary>
        /// Path of the enforcement point to read configuration from. If the realization data is requested, this field has to be set.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId
        {
            // Operation id used by the base cmdlet; it has to match
            // ReadFirewallIdentityStoreLdapServer in the policy API.
            get { return @"ReadFirewallIdentityStoreLdapServer"; }
        }
        protected override bool SuppressShouldProcess
        {
            // The left operand is always true, so this short-circuits, ShouldConfirm is skipped,
            // and the read never asks for confirmation.
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || !ShouldConfirm; }
        }
        public InvokeReadFirewallIdentityStoreLdapServer()
        {
        }
        /// <summary>
        /// If -Server is omitted, requests go to the managers in this global connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Iterator method: the API call is deferred until enumeration and yields a single
        /// DirectoryLdapServer.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The argument order is store id, then LDAP server id, then the optional enforcement
            // point path, which may be null. Only the store id can come from the pipeline.
            yield return api.ReadFirewallIdentityStoreLdapServer(this.FirewallIdentityStoreId, this.LdapServerId, this.EnforcementPointPath);
            yield break;
        }
    }
}
