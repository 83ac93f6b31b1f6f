/*
 * Defines a PowerShell cmdlet that applies the given profile body to one firewall session timer
 * profile, identified by FirewallSessionTimerProfileId, through the API's patch operation, with an
 * optional Override flag. Nothing is written to the pipeline: CallApiProxy makes the call and
 * yields no items, matching the void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using Microsoft.PowerShell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GlobalInfraPatchPolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// This body is mandatory. Its argument first passes through JsonWrapperTransformation,
        /// which is configured with the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfile), typeof(PolicyFirewallSessionTimerProfileJsonWrapper))]
        public PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraPatchPolicyFirewallSessionTimerProfile";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // The comparison itself is false, but the trailing || true makes the result true
                // regardless.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api) {
            // This runs only when the iterator is enumerated. The yield break then ends the
            // sequence empty, so nothing is emitted.
            api.GlobalInfraPatchPolicyFirewallSessionTimerProfile(FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, Override);
            yield break;
        }
    }
}
