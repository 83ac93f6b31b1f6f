/*
 * Defines a PowerShell cmdlet that sends a PATCH of one flood protection profile binding map
 * through the NSX Policy API, addressed by org, project, domain, group and map id. The map body is
 * a mandatory parameter that goes through a JSON wrapper transformation attribute. The inherited
 * base builds the API object via CreateApiProxy and then runs CallApiProxy. CallApiProxy performs
 * the update and yields nothing, which matches the void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// The transformation attribute is given both the model type and its JSON wrapper type.
        /// After binding, the property holds the model type that the API method takes.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The update runs on the first enumeration step, not when CallApiProxy is called. Any
            // exception from the API call surfaces to whatever enumerates the sequence.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            // Ending without yielding produces an empty sequence, so a successful update supplies
            // no items to emit.
            yield break;
        }

    }
}
