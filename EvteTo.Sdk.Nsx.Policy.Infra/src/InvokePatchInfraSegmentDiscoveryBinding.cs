/*
 * A PowerShell cmdlet that sends a PatchInfraSegmentDiscoveryBinding request for one infra
 * segment, with a SegmentDiscoveryProfileBindingMap body, and returns nothing. It is the
 * segment-level counterpart of the port patch cmdlets and fills the same base-class hooks:
 * operation id, proxy factory, call and connections variable.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
        /// <summary>
        /// With ConfirmImpact High and SupportsShouldProcess, a confirmation prompt is requested
        /// under the default $ConfirmPreference, and -WhatIf is accepted.
        /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentDiscoveryBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer [] Server { get; set; }

        /// <summary>
        /// Piped strings bind to InfraSegmentId, so one binding map can be patched onto several
        /// segments in a single pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string InfraSegmentId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string SegmentDiscoveryProfileBindingMapId {
            get;
            set;
        }

        /// <summary>
        /// The required body, passed as the third and last argument of the patch call.
        /// </summary>
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return $"PatchInfraSegmentDiscoveryBinding";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Always true: the comparison gives false, and || true overrides it.
                return "PATCH".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The iterator body runs only on enumeration. The call is made once, then yield break
            // yields no items, which matches OutputType(void).
            api.PatchInfraSegmentDiscoveryBinding(
                this.InfraSegmentId,
                this.SegmentDiscoveryProfileBindingMapId,
                this.SegmentDiscoveryProfileBindingMap);
            yield break;
        }
        /// <summary>
        /// The global: prefix makes this name refer to a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
