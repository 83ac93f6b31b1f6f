/*
 * A PowerShell cmdlet that runs the PolicyIdentityApi operation
 * GlobalInfraRemoveFirewallIdentityStoreEventLogServer for one event log server of one identity
 * firewall store. CreateApiProxy builds the PolicyIdentityApi that CallApiProxy receives.
 * CallApiProxy passes the bound parameters to the operation and writes no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "GlobalInfraRemoveFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraRemoveFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string arriving on the pipeline binds to this property, so store ids can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "GlobalInfraRemoveFirewallIdentityStoreEventLogServer";

        /// <summary>
        /// Evaluates to false, because "get" and "DELETE" differ even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            api.GlobalInfraRemoveFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);

            // Because this method is an iterator, the call above runs only when the result is
            // enumerated, and it then ends with no items, matching the void output type.
            yield break;
        }
        

    }
}
