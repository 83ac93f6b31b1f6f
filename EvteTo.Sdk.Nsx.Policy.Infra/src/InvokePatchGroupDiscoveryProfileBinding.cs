/*
 * A PowerShell cmdlet that sends a PatchGroupDiscoveryProfileBinding request, addressed by domain,
 * group and binding map id, with a GroupDiscoveryProfileBindingMap body, and writes nothing to the
 * pipeline. It supplies the same base-class hooks as the other discovery binding cmdlets:
 * operation id, proxy factory, call and default connections variable.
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
        /// With ConfirmImpact High and SupportsShouldProcess, -WhatIf and -Confirm are available
        /// and a prompt is requested under the default $ConfirmPreference, unless the ShouldProcess
        /// path is suppressed.
        /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupDiscoveryProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer [] Server { get; set; }

        /// <summary>
        /// Piped strings bind to DomainId, so one pipeline of domain ids patches the same group and
        /// binding id in each domain.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string DomainId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string GroupId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string DiscoveryProfileBindingMapId {
            get;
            set;
        }

        /// <summary>
        /// A mandatory body object, passed as the last argument of the patch call.
        /// </summary>
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return $"PatchGroupDiscoveryProfileBinding";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // "PATCH" does not equal "get", but the trailing || true makes the result true
                // anyway.
                return "PATCH".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The iterator defers this call until enumeration begins. yield break then ends the
            // sequence empty, which matches OutputType(void).
            api.PatchGroupDiscoveryProfileBinding(
                this.DomainId,
                this.GroupId,
                this.DiscoveryProfileBindingMapId,
                this.GroupDiscoveryProfileBindingMap);
            yield break;
        }
        /// <summary>
        /// Holds a variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
