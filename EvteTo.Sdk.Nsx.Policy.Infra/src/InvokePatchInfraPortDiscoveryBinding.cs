/*
 * A PowerShell cmdlet that sends a PatchInfraPortDiscoveryBinding request for a port under an
 * infra segment, with a PortDiscoveryProfileBindingMap as the body, and emits no output. Its
 * overrides feed the OpenApiInvokeCmdlet2 base the operation id, a proxy factory, the call and the
 * default connections variable name.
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
        /// SupportsShouldProcess with ConfirmImpact High exposes -WhatIf and -Confirm. High meets
        /// the default $ConfirmPreference, so a prompt is requested unless suppressed.
        /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraPortDiscoveryBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer [] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to InfraSegmentId. InfraPortId and the binding map id must then be
        /// given by name or position on every record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string InfraSegmentId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string InfraPortId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string PortDiscoveryProfileBindingMapId {
            get;
            set;
        }

        /// <summary>
        /// The patch payload, required and passed as the fourth call argument.
        /// </summary>
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return $"PatchInfraPortDiscoveryBinding";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to true on every call, because the right side of the || is the
                // constant true.
                return "PATCH".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy receives the client object twice, then the configuration, with null in the
            // last position.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Nothing is sent until the returned sequence is enumerated. After the call returns,
            // yield break leaves the sequence empty.
            api.PatchInfraPortDiscoveryBinding(
                this.InfraSegmentId,
                this.InfraPortId,
                this.PortDiscoveryProfileBindingMapId,
                this.PortDiscoveryProfileBindingMap);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
