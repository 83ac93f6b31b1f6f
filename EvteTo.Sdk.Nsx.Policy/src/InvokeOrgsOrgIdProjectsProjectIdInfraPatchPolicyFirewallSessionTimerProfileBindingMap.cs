/*
 * Exposes a PowerShell cmdlet that sends a binding map object to the PATCH operation for one
 * firewall session timer profile binding map, addressed by five IDs. The map is a sixth mandatory
 * parameter. CreateApiProxy builds the API object. CallApiProxy makes the call and yields nothing,
 * which matches the void OutputType.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Collections;
using System.Management.Automation;

// Generated from operation OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap.

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using _ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using _IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using PolicyFirewallSessionTimerProfileBindingMap = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap;
    using PolicyFirewallSessionTimerProfileBindingMapJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId; the other IDs and the map body keep their command-line
        /// values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// This is the mandatory request body; the JsonWrapperTransformation attribute pairs the
        /// model type with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfileBindingMap), typeof(PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap"; } }
        /// <summary>
        /// Here "get" is compared with "PATCH", which is false, yet the trailing || true still
        /// makes the property true, as in the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(_ApiClient client, _IReadableConfiguration configuration) {
            // The same client is supplied as both of the first two arguments, and the last
            // argument is null.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            // Even this write runs only once the iterator is first enumerated, so a caller that
            // never enumerates sends no PATCH request. Arguments are positional and end with the
            // map body.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap(
                OrgId,
                ProjectId,
                DomainId,
                GroupId,
                FirewallSessionTimerProfileBindingMapId,
                PolicyFirewallSessionTimerProfileBindingMap
            );
            // This ends the sequence with zero items, so a successful call writes nothing to the
            // pipeline. An exception from the call above surfaces from the enumeration instead.
            yield break;
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap() { }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
