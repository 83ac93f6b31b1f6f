/*
 * Defines a PowerShell cmdlet that calls
 * PolicyIdentityApi.GlobalInfraRequestFirewallIdentityStoreSync with the bound store id, action,
 * optional delay and optional enforcement point path. The base class OpenApiInvokeCmdlet2 drives
 * the run. This class gives it the operation id, the name of the default-connections variable, a
 * factory for the API proxy, and an iterator that makes the single call. Nothing is written to the
 * pipeline.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, PowerShell prompts
    /// by default, because the default $ConfirmPreference is also High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRequestFirewallIdentityStoreSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraRequestFirewallIdentityStoreSync : OpenApiInvokeCmdlet2<PolicyIdentityApi> {

        #region Method parameters.
        /// <summary>
        /// Id of the firewall identity store
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Action to be taken on firewall identity store
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// Delay(in secs)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? Delay { get; set; }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        /// <summary>
        /// This text matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraRequestFirewallIdentityStoreSync"; } }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the variable is looked up in
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is always true, because the left operand of || is true. The string comparison is
        /// never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (true || "POST".Equals("GET", StringComparison.OrdinalIgnoreCase)); } }

        /// <summary>
        /// Builds a new proxy from the client and configuration handed in, passing the same client
        /// for both of the first two arguments.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIdentityApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the API call only runs when the caller enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Delay is null when the parameter is omitted, and it is passed through unchanged.
            api.GlobalInfraRequestFirewallIdentityStoreSync(FirewallIdentityStoreId, Action, Delay, EnforcementPointPath);
            // Ends the sequence with no items, which matches OutputType(void).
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
            // ValidateNotNullOrEmpty rejects an explicit $null or an empty array at binding.
            // Leaving the parameter out keeps this property null.
            get; set;
        }
        #endregion
    }
}
