/*
 * Defines a PowerShell cmdlet that fetches one segment QoS profile binding map under a Tier-1 and
 * segment. The class only fills hooks for its generic base: a connections variable name, an
 * operation id, a factory for PolicyQoSProfileBindingApi, and CallApiProxy, which passes the three
 * mandatory identifiers to that API.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "GlobalInfraGetSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
        /// <summary>
        /// String names bound here are turned into NsxServer objects, and a null or empty array is
        /// rejected before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>Identifier for tier1-with-segment.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        }

        /// <summary>Segment identifier.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId {
            get;
            set;
        }

        /// <summary>Identifier for segment-level-qos-profile-binding-map.</summary>
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId {
            get;
            set;
        }

        private string defaultConnectionsVarName = "global:defaultNsxConnections";
        protected override string DefaultConnectionsVarName { get { return defaultConnectionsVarName; } }
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetSegmentQoSBinding"; } }
        protected override bool SuppressShouldProcess {
            // The comparison is case-insensitive and the trailing "|| true" applies anyway, so
            // this always returns true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last one is left null.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // Yields exactly one item, the single result of the call, with the identifiers passed
            // in Tier1Id, SegmentId, map id order.
            yield return api.GlobalInfraGetSegmentQoSBinding(this.Tier1Id, this.SegmentId, this.SegmentQosProfileBindingMapId);
        }
    }
}
