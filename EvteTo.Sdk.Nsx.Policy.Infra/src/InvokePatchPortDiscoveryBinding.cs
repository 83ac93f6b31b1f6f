/*
 * A PowerShell cmdlet that sends a PatchPortDiscoveryBinding request for a port under a Tier-1
 * segment, addressed by four ids with a PortDiscoveryProfileBindingMap body, and writes no output.
 * Like its siblings, it fills the OpenApiInvokeCmdlet2 hooks for operation id, proxy creation, the
 * call and the default connections variable.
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
        /// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High meets PowerShell's
        /// default $ConfirmPreference, so a prompt is requested unless suppressed.
        /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "PatchPortDiscoveryBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer [] Server { get; set; }

        /// <summary>
        /// Tier1Id takes pipeline input. The other three ids are mandatory and are reused for every
        /// piped value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string SegmentId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string PortId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string PortDiscoveryProfileBindingMapId {
            get;
            set;
        }

        /// <summary>
        /// The mandatory payload, passed as the fifth argument after the four path ids.
        /// </summary>
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return $"PatchPortDiscoveryBinding";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The left comparison is false, but the trailing || true makes this property true
                // in every case.
                return "PATCH".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice, followed by the configuration and a null final argument.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The arguments go in path order: Tier-1, segment, port, binding map id, then body.
            // The call runs only when the sequence is enumerated, and yield break then returns no
            // items.
            api.PatchPortDiscoveryBinding(
                this.Tier1Id,
                this.SegmentId,
                this.PortId,
                this.PortDiscoveryProfileBindingMapId,
                this.PortDiscoveryProfileBindingMap);
            yield break;
        }
        /// <summary>
        /// Refers to a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
