/*
 * Defines a PowerShell cmdlet that reads one firewall session timer profile binding map by domain,
 * group and map ID. It writes the PolicyFirewallSessionTimerProfileBindingMap that the API
 * returns. Its overrides give the OpenApiInvokeCmdlet2 base the operation ID, the connection
 * variable name, a proxy built from the client and configuration, and the single call to make.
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

    [Cmdlet("Invoke", "GlobalInfraGetPolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetPolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetPolicyFirewallSessionTimerBinding";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // The left operand is true for any casing of GET, and the trailing || true makes
                // the property true in every case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            // Yields exactly one item, the response object. The GET request runs when the sequence
            // is first enumerated.
            yield return api.GlobalInfraGetPolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
        }
    }
}
