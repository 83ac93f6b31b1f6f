/*
 * Exposes a PowerShell cmdlet that asks the global-infrastructure API to perform an action on a
 * Tier0 DNS forwarder. The Tier0 id, the action string and an optional enforcement point path are
 * bound as parameters. CallApiProxy then forwards them unchanged to the client built by
 * CreateApiProxy and yields no result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// Perform an operation on DNS forwarder of a Tier0
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPerformEPActionForDnsForwarderAtTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] {typeof(void)})]
    public class InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server {
            get;
            set;
        }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        public string Action {
            get;
            set;
        }
        // Optional; when omitted it stays null and is passed to the API call as null.
        [Parameter()]
        public string EnforcementPointPath {
            get;
            set;
        }
        protected override string OpenAPIOperationId => "GlobalInfraPerformEPActionForDnsForwarderAtTier0";
        // Always true, because the || true operand decides the result whatever the comparison
        // gives.
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)  || true;
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDnsForwarderApi(client, client, configuration, null);
        // The POST call runs lazily on the first enumeration and produces no items, so the cmdlet
        // emits no output.
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            api.GlobalInfraPerformEPActionForDnsForwarderAtTier0(Tier0Id, Action, EnforcementPointPath);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
