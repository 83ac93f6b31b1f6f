/*
 * PowerShell cmdlet that deletes one firewall flood protection profile binding, addressed by the
 * organization, project, domain, group and binding map ids bound as mandatory parameters.
 * CreateApiProxy wraps the client and configuration it is handed in a
 * PolicyFirewallFloodProtectionProfileBindingApi. CallApiProxy then sends the delete through that
 * object, passing the five ids in the same order as the parameters are declared. No objects are
 * written to the pipeline, which matches the void output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// API will delete flood protection profile binding
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true,
                 ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding :
					OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        /// <summary>
        /// PowerShell runs the transformation attribute on the argument before
        /// ValidateNotNullOrEmpty checks it, so a null value or an empty array is rejected at
        /// binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization Id
        /// </summary>
        
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Group Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Policy Firewall Flood Protection Binding Map Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

		protected override string OpenAPIOperationId {get { return "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding"; }}

		/// <summary>
		/// Evaluates to false, because the literal get never equals DELETE, even when case is
		/// ignored.
		/// </summary>
		protected override bool SuppressShouldProcess {get {return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}

		protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client,configuration, null);
        }

        /// <summary>
        /// As an iterator, the body runs only when the returned sequence is enumerated. The delete
        /// is sent on the first MoveNext, and the sequence then ends with nothing yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
			yield break;
        }

    }

}
