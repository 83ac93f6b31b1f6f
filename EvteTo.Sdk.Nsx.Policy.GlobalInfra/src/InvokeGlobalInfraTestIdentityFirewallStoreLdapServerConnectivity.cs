/*
 * Defines a PowerShell cmdlet that sends a TestIdentityFirewallStoreLdapServerConnectivityRequest
 * object, taken whole from one mandatory pipeline-bound parameter, to
 * PolicyIdentityApi.GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity. The base cmdlet
 * uses the overrides here to name the operation, find default connections, build the proxy, and
 * run the call lazily through an iterator that yields nothing.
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
    /// SupportsShouldProcess exposes -WhatIf and -Confirm. ConfirmImpact High makes the prompt
    /// appear under the default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraTestIdentityFirewallStoreLdapServerConnectivity : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        /// <summary>
        /// The request body is the only operation parameter. A piped object binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        
        [JsonWrapperTransformation(typeof(TestIdentityFirewallStoreLdapServerConnectivityRequest), typeof(TestIdentityFirewallStoreLdapServerConnectivityRequestJsonWrapper))]
        public TestIdentityFirewallStoreLdapServerConnectivityRequest TestIdentityFirewallStoreLdapServerConnectivityRequest { get; set; }

        /// <summary>
        /// This matches the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity"; } }

        /// <summary>
        /// The global: qualifier points at global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This always evaluates to true because of the leading true in the || expression.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (true || "POST".Equals("GET", StringComparison.OrdinalIgnoreCase)); } }

        /// <summary>
        /// The same client object fills the first two constructor arguments.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIdentityApi(client, client, configuration, null);

        /// <summary>
        /// Because this uses yield, the body runs only once the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The bound request object is passed unchanged to the proxy.
            api.GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity(TestIdentityFirewallStoreLdapServerConnectivityRequest);
            // No items are produced, in line with OutputType(void).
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
            // Validation rejects an explicitly supplied $null or empty array. An unspecified
            // -Server stays null.
            get; set;
        }
        #endregion
    }
}
