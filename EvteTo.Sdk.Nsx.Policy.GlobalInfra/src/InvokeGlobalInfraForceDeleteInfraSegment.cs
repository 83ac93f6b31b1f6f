/*
 * Deletes a segment by SegmentId through PolicyConnectivityApi and can also pass a Cascade flag.
 * Bound parameters fill the properties. The overrides supply the inherited base with the operation
 * id, connections variable, proxy factory and the call, which emits no output.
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
    /// <summary>Force delete segment</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraForceDeleteInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraForceDeleteInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>Server(s) for the APIs to be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>Segment Id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            // This mandatory identifier accepts pipeline input.
            get;
            set;
        }

        /// <summary>Forcibly delete resource and all its children recursively (optional)</summary>
        [Parameter(Mandatory = false)]
        public bool? Cascade {
            // Because the type is nullable, the value stays null when the parameter is omitted.
            // The call forwards it unchanged, so the proxy receives null rather than false.
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraForceDeleteInfraSegment";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This always evaluates to false because the constant strings never match, so confirmation
        /// under ConfirmImpact High is not switched off here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The delete is deferred until the iterator is enumerated, and the sequence then ends
            // empty.
            api.GlobalInfraForceDeleteInfraSegment(SegmentId, Cascade);
            yield break;
        }
    }
}
