/*
 * Defines a PowerShell cmdlet that calls
 * PolicyIdentityApi.GlobalInfraTestFirewallIdentityStoreLdapServer for one LDAP server of a
 * firewall identity store, sending the action and an optional enforcement point path.
 * OpenApiInvokeCmdlet2 runs the cmdlet. It relies on the overrides here for the operation id, the
 * connections variable, proxy creation and the call itself, which is deferred inside an iterator.
 * No result object is emitted.
 */
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// ConfirmImpact High together with SupportsShouldProcess means a confirmation prompt appears
    /// unless -Confirm:$false is passed or $ConfirmPreference is raised above High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTestFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraTestFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {

        #region Method parameters.
        /// <summary>
        /// Id of the firewall identity store
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Ldap server id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }

        /// <summary>
        /// Action to be taken on firewall identity store
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        /// <summary>
        /// This is kept identical to the proxy method name used below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraTestFirewallIdentityStoreLdapServer"; } }

        /// <summary>
        /// This names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The leading true short-circuits the ||, so this getter returns true whatever the method
        /// strings hold.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (true || "POST".Equals("GET", StringComparison.OrdinalIgnoreCase)); } }

        /// <summary>
        /// A fresh PolicyIdentityApi is created from the supplied client and configuration each
        /// time this factory is called.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIdentityApi(client, client, configuration, null);

        /// <summary>
        /// Iterator body: nothing runs until enumeration begins.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The three mandatory parameters and the optional path go to the proxy in this order.
            // The path stays null when it is not given.
            api.GlobalInfraTestFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, Action, EnforcementPointPath);
            // Yields nothing, so the pipeline gets no output.
            yield break;
        }

        #region Client.
        /// <summary>
        /// The NSX instances against which this cmdlet should be run.
        /// $null means against default NSX instances.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server {
            // An explicit $null or empty array fails parameter validation, while omitting -Server
            // leaves null.
            get; set;
        }
        #endregion
    }
}
