/*
 * Defines a PowerShell cmdlet that fetches one flood protection profile binding map through the
 * NSX Policy API, identified by org, project, domain, group and map id. PowerShell first binds the
 * parameter properties. The inherited OpenApiInvokeCmdlet2 base then gets the API object from
 * CreateApiProxy and runs CallApiProxy, which calls the API with the bound ids. The single result
 * is typed as PolicyFirewallFloodProtectionProfileBindingMap, as the OutputType attribute
 * declares.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings coming down the pipeline bind here, so each piped value becomes OrgId. The other
        /// mandatory ids must still be given as arguments.
        /// </summary>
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

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "GET" while ignoring case is true, so the property yields true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Because this is an iterator, the request runs only when the returned sequence is
            // enumerated. Each enumeration yields exactly one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }

    }
}
