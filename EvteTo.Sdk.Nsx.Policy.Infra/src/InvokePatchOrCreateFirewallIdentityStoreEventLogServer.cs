using System;
using System.Management.Automation;  // Needed for Cmdlet functionality.
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Patch from the event log server config.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOrCreateFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server on which to perform this operation.
        /// If no value is passed to this parameter, the argument set will be applied on $global:DefaultNsxtServers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Represents the param identity_firewall_store_id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }

        /// <summary>
        /// Represents the param event_log_server_id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }

        /// <summary>
        /// Represents the param identity_firewall_store_event_log_server.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreEventLogServer), typeof(IdentityFirewallStoreEventLogServerJsonWrapper))]
        public IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }

        /// <summary>
        /// Represents the param enforcement_point_path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The operation ID is the key that links this cmdlet to its API call. Renaming one
            // side without the other breaks that link.
            get { return "PatchOrCreateFirewallIdentityStoreEventLogServer"; }
        }
        
        /// <summary>
        /// This is an REST API invocation cmdlet. 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is fixed at true, because the comparison with "PATCH" is false and "||
            // true" overrides it.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } 
        }

        /// <summary>
        /// Overrides base class implementation; provides us the configuration-specific API implementation.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passing one client twice keeps synchronous and asynchronous requests on the same
            // connection settings.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API interface.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The store ID and the event log server ID together pick the child server entry that
            // is created or updated. The optional enforcement point path is passed through even
            // when it is null.
            api.PatchOrCreateFirewallIdentityStoreEventLogServer (IdentityFirewallStoreId, EventLogServerId, IdentityFirewallStoreEventLogServer, EnforcementPointPath);
            // Nothing is written to the pipeline, in line with the void output type, even though
            // the server changes state.
            yield break;
        }

        /// <summary>
        /// Which NSX default connection, if any, do we use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
    }
}
