/*
 * Defines a PowerShell cmdlet that deletes one firewall session timer profile binding map,
 * identified by domain, group and map ID, through the generated binding API. Its overrides give
 * the OpenApiInvokeCmdlet2 base an operation ID, a connection variable name, a proxy factory and
 * the call to make. The call returns nothing to the pipeline, matching the void output type.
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

    [Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here. All three IDs are mandatory and are passed to
        /// the API in the order domain, group, map.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraDeletePolicyFirewallSessionTimerBinding";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // The two literals differ, so this always evaluates to false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills the first two constructor arguments, and the last one is
            // null.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            // Because this method is an iterator, the delete request is sent only when the
            // returned sequence is enumerated, not when the method returns. The yield break then
            // ends the sequence with no items.
            api.GlobalInfraDeletePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
            yield break;
        }
    }
}
