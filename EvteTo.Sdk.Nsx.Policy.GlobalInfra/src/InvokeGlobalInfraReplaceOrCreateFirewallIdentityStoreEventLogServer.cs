/*
 * A PowerShell cmdlet that sends one event log server model for an identity firewall store through
 * GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer and outputs the
 * IdentityFirewallStoreEventLogServer that is returned. The store id may come from the pipeline,
 * while the server id and the model object are mandatory parameters. The enforcement point path is
 * optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreEventLogServer))]

    public class InvokeGlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and pipeline-bound: piped strings fill this id, but the
        /// other mandatory parameters must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreEventLogServer), typeof(IdentityFirewallStoreEventLogServerJsonWrapper))]
        public IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer";

        /// <summary>
        /// Always true, because the || true overrides the comparison of "get" with "PUT".
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Argument order matters: store id, event log server id, model, then enforcement point
            // path.
            var result = api.GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, IdentityFirewallStoreEventLogServer, EnforcementPointPath);

            yield return result;
        }
        

    }
}
