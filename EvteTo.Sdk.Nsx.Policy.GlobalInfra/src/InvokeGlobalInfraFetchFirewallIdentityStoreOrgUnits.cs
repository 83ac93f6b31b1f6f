/*
 * Exposes one Policy identity call as the PowerShell cmdlet
 * Invoke-GlobalInfraFetchFirewallIdentityStoreOrgUnits, declared to return
 * DirectoryOrgUnitListResults. An LDAP server description and an optional enforcement point path
 * are bound as properties; the server description can come from the pipeline. CreateApiProxy
 * builds the PolicyIdentityApi proxy, and CallApiProxy hands both values to that proxy's matching
 * method.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.Nsx.Policy.GlobalInfra;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraFetchFirewallIdentityStoreOrgUnits", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryOrgUnitListResults))]
    public class InvokeGlobalInfraFetchFirewallIdentityStoreOrgUnits : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        // Body Parameters
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }
        
        // Query Parameters
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraFetchFirewallIdentityStoreOrgUnits"; } }
        /// <summary>
        /// "get" never equals "POST", so the condition is false and the ternary yields true on
        /// every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ? false : true; } }

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method sends the request only when the returned sequence is
        /// enumerated, and it produces exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            yield return api.GlobalInfraFetchFirewallIdentityStoreOrgUnits(DirectoryLdapServer, EnforcementPointPath);
        }

        /// <summary>
        /// The global: prefix puts the connections variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
