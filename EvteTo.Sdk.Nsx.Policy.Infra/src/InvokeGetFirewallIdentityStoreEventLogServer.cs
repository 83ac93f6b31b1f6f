/*
 * Exposes PolicyIdentityApi.GetFirewallIdentityStoreEventLogServer as a PowerShell cmdlet that
 * fetches one event log server entry of an identity firewall store, addressed by two IDs. The base
 * cmdlet type gets the operation ID, a factory for the API proxy and an iterator that performs the
 * call.
 */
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreEventLogServer))]
    public class InvokeGetFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the store ID binds from piped input; EventLogServerId has to be supplied as an
        /// argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IdentityFirewallStoreId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String EventLogServerId { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GetFirewallIdentityStoreEventLogServer"; } }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The arguments go in the order store ID, event log server ID, enforcement point path.
            // The call is deferred until the sequence is enumerated and yields a single item.
            yield return api.GetFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);
        }
    }
}
