/*
 * Deletes one port on a segment of a Tier-1 gateway by handing Tier1Id, SegmentId and PortId, in
 * that order, to PolicyConnectivityApi. The properties hold the bound parameters. The overrides
 * supply the inherited base with the operation id, the connections variable, the proxy factory and
 * the call, which yields no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>Delete Tier1 segment port.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1SegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>Server(s) for the APIs to be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>Tier-1 service uuid</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // Only this parameter takes pipeline input. SegmentId and PortId are mandatory too, so
            // an interactive session prompts for any that are left unbound.
            get;
            set;
        }

        /// <summary>Segment Id of VNI segment</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId {
            get;
            set;
        }

        /// <summary>New port ID</summary>
        [Parameter(Mandatory = true)]
        public string PortId {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteTier1SegmentPort";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments, and
            // the fourth argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // All three arguments are strings, so the compiler cannot catch a swapped order. The
            // order must match the proxy signature: gateway, then segment, then port.
            api.GlobalInfraDeleteTier1SegmentPort(Tier1Id, SegmentId, PortId);
            yield break;
        }
    }
}
