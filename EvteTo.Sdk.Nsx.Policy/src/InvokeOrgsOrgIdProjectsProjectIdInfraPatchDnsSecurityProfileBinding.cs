/*
 * PowerShell cmdlet that sends a patch for one DNS security profile binding. The binding is
 * identified by organization, project, domain, group and binding map ids, and the patch carries a
 * mandatory DnsSecurityProfileBindingMap body. That body is bound through a
 * JsonWrapperTransformation tied to DnsSecurityProfileBindingMapJsonWrapper. CreateApiProxy builds
 * a PolicyFirewallDnsSecurityProfileBindingApi from the supplied client and configuration, and
 * CallApiProxy issues the patch through it with the ids and body in declared order, writing
 * nothing to the pipeline.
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
    /// Patch DNS security profile binding
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", SupportsShouldProcess = true,
                 ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding :
					OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {
        /// <summary>
        /// The transformation attribute converts the argument first, and ValidateNotNullOrEmpty
        /// then rejects a null or empty server array before the cmdlet body runs.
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
        /// DNS security profile binding Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Patch object for DNS security profile binding
        /// </summary>
        
        [Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

		/// <summary>
		/// This string matches both the cmdlet name and the API method that CallApiProxy invokes.
		/// </summary>
		protected override string OpenAPIOperationId {get { return "OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding"; }}

		/// <summary>
		/// Always true: the comparison of get with PATCH is false, but the trailing || true makes
		/// the whole expression true.
		/// </summary>
		protected override bool SuppressShouldProcess {get {return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;}}

		protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client,configuration, null);
        }

        /// <summary>
        /// Deferred like any C# iterator, so the patch is sent only once the caller starts
        /// enumerating the result. yield break then ends the sequence empty, so nothing the call
        /// returns reaches the pipeline, and any exception it throws surfaces during enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
			yield break;
        }

    }

}
