/*
 * Exposes a PowerShell cmdlet that applies a JSON merge patch to one global-infrastructure DNS
 * forwarder zone. PowerShell binds the zone id and the zone body. The base cmdlet obtains a
 * PolicyDnsForwarderApi from CreateApiProxy, and CallApiProxy then sends the patch and returns
 * nothing.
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
    /// Performs json merge patch on the specified PolicyDnsForwarderZone.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchPolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] {typeof(void)})]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server {
            get;
            set;
        }
        // Mandatory and pipeline-bindable, so a piped string becomes the zone id in the patch
        // request.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DnsForwarderZoneId {
            get;
            set;
        }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarderZone), typeof(PolicyDnsForwarderZoneJsonWrapper))]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone {
            get;
            set;
        }
        protected override string OpenAPIOperationId => "GlobalInfraPatchPolicyDnsForwarderZone";
        // The trailing || true makes the string comparison irrelevant, so this property always
        // returns true.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)  || true;
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDnsForwarderApi(client, client, configuration, null);
        // Because this is an iterator, the patch call runs only when enumeration begins. The yield
        // break then ends the sequence with no items, so nothing reaches the pipeline, which
        // matches the void OutputType.
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            api.GlobalInfraPatchPolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
