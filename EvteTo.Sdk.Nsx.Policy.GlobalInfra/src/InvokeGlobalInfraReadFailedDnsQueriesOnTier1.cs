/*
 * Exposes a PowerShell cmdlet that reads the failed DNS queries recorded by a Tier1 DNS forwarder
 * in the global infrastructure. The Tier1 id, an optional count and an optional enforcement point
 * path are forwarded unchanged in a single client call. The PolicyDnsFailedQueries object that
 * comes back is written to the pipeline.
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
    /// Read DNS forwarder of a Tier1 failed query
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadFailedDnsQueriesOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] {typeof(PolicyDnsFailedQueries)})]
    public class InvokeGlobalInfraReadFailedDnsQueriesOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {
        // ValidateNotNullOrEmpty rejects an explicitly supplied null or empty server array before
        // any request is made.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server {
            get;
            set;
        }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id {
            get;
            set;
        }
        // Left null when not supplied, and passed to the API as null, not as zero.
        [Parameter()]
        public long? Count {
            get;
            set;
        }
        [Parameter()]
        public string EnforcementPointPath {
            get;
            set;
        }
        protected override string OpenAPIOperationId => "GlobalInfraReadFailedDnsQueriesOnTier1";
        // Always true, since the trailing || true overrides the comparison.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || true;
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDnsForwarderApi(client, client, configuration, null);
        // The call runs when enumeration begins, and its single result is the only item yielded.
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            yield return api.GlobalInfraReadFailedDnsQueriesOnTier1(Tier1Id, Count, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
