/*
 * Exposes a PowerShell cmdlet that reads one firewall session timer profile binding map, addressed
 * by five mandatory string IDs, and declares that map type as its output. CreateApiProxy wraps the
 * client and configuration in a PolicyFirewallSessionTimerProfileBindingApi. CallApiProxy passes
 * the bound IDs to that object's get method and yields its single result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Collections;
using System.Management.Automation;

// Generated from operation OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding.

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using _ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using _IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using PolicyFirewallSessionTimerProfileBindingMap = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap;
    using PolicyFirewallSessionTimerProfileBindingMapJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// ConfirmImpact is declared High here, but SuppressShouldProcess below still reports true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, so each piped value supplies the organization ID while the
        /// other IDs keep their command-line values.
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

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding"; } }
        /// <summary>
        /// The Equals result does not matter: the trailing || true makes this property true in
        /// every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(_ApiClient client, _IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            // Being an iterator, this sends the request only when the caller enumerates it, and it
            // yields exactly one item. Arguments are positional, so their order must match the API
            // method's parameter list.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding(
                OrgId,
                ProjectId,
                DomainId,
                GroupId,
                FirewallSessionTimerProfileBindingMapId
            );
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding() { }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
