/*
 * Defines a PowerShell cmdlet that updates one firewall session timer profile through the API's
 * update operation and writes the PolicyFirewallSessionTimerProfile it returns. The ID and the
 * body are mandatory, and the ID can come from the pipeline. Override is optional and is passed as
 * null when omitted. Overrides hand the OpenApiInvokeCmdlet2 base the operation ID, the connection
 * variable name, the proxy factory and the call.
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

    [Cmdlet("Invoke", "GlobalInfraUpdatePolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class InvokeGlobalInfraUpdatePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the ID of the target profile.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfile), typeof(PolicyFirewallSessionTimerProfileJsonWrapper))]
        public PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraUpdatePolicyFirewallSessionTimerProfile";
            }
        }

        /// <summary>
        /// The global: prefix makes this name refer to a single session-wide PowerShell variable
        /// rather than a script-scoped one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // True for every input because of the trailing || true, even though the compared
                // literals differ.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The one ApiClient is passed as both of the first two arguments, and null is passed
            // last.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api) {
            // Yields the single profile returned by the API. The request is sent when the sequence
            // is enumerated.
            yield return api.GlobalInfraUpdatePolicyFirewallSessionTimerProfile(FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, Override);
        }
    }
}
