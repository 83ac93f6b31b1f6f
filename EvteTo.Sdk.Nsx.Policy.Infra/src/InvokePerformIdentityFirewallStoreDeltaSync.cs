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
    /// Performs an idempotent idfw store synthetic sync.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformIdentityFirewallStoreDeltaSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePerformIdentityFirewallStoreDeltaSync : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        /// Represents the param identity_firewall_store_sync_request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreSyncRequest), typeof(IdentityFirewallStoreSyncRequestJsonWrapper))]
        public IdentityFirewallStoreSyncRequest IdentityFirewallStoreSyncRequest { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This ID must stay equal to the POST operation that it invokes.
            get { return "PerformIdentityFirewallStoreDeltaSync"; }
        }
        
        /// <summary>
        /// This is an REST API invocation cmdlet. 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This always returns true, because "get" never equals "POST" and "|| true" decides
            // the result.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } 
        }

        /// <summary>
        /// Overrides base class implementation; provides us the configuration-specific API implementation.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Sync requests go through one shared client carrying this connection's configuration.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API interface.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The whole sync request comes from the pipeline-bound parameter, so each piped
            // request object starts its own sync call.
            api.PerformIdentityFirewallStoreDeltaSync (IdentityFirewallStoreSyncRequest);
            // Nothing is written to the pipeline after the sync starts. Errors from the call
            // surface as exceptions before this line runs.
            yield break;
        }

        /// <summary>
        /// Which NSX default connection, if any, do we use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
    }
}
