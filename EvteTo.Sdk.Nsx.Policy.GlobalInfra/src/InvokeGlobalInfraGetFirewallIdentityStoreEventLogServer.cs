/*
 * Defines a PowerShell cmdlet that reads one event log server of a firewall identity store through
 * PolicyIdentityApi. The inherited OpenApiInvokeCmdlet2 machinery calls CreateApiProxy to build
 * the proxy and then enumerates CallApiProxy, which yields the single API response.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetFirewallIdentityStoreEventLogServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer))]
    public class InvokeGlobalInfraGetFirewallIdentityStoreEventLogServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A string piped into the cmdlet binds here, while EventLogServerId must still be named
        /// explicitly.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFirewallIdentityStoreEventLogServer"; } }
        /// <summary>
        /// Evaluates to true on every call, since "get" equals "GET" under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, with null
            // as the fourth.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // As an iterator, the request runs only when the caller enumerates this sequence, and
            // the three property values are read at that moment.
            yield return api.GlobalInfraGetFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);
        }

    }
}
