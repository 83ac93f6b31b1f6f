/*
 * PowerShell cmdlet that creates or updates one DNS security profile binding, identified by
 * organization, project, domain, group and binding map ids, using a mandatory
 * DnsSecurityProfileBindingMap body. The body is bound through a JsonWrapperTransformation tied to
 * DnsSecurityProfileBindingMapJsonWrapper. CreateApiProxy builds a
 * PolicyFirewallDnsSecurityProfileBindingApi from the supplied client and configuration.
 * CallApiProxy calls the update operation with the ids and body in declared order and yields the
 * DnsSecurityProfileBindingMap it returns as the single output object.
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
    /// Create or update DNS security profile binding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", SupportsShouldProcess = true,
                 ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding :
					OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {
        /// <summary>
        /// The transformation attribute runs on the argument first, and ValidateNotNullOrEmpty then
        /// rejects a null or empty server array at binding time.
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
        /// DNS security profile binding
        /// </summary>
        
        [Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

		protected override string OpenAPIOperationId {get { return "OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding"; }}

		/// <summary>
		/// Always true: get never equals PUT, but the trailing || true overrides that false result.
		/// </summary>
		protected override bool SuppressShouldProcess {get {return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;}}

		protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client,configuration, null);
        }

        /// <summary>
        /// The body runs lazily, on the first MoveNext of the returned sequence. It yields exactly
        /// one item, the map returned by the update call; if that call throws, the exception
        /// surfaces during enumeration and nothing is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
        }

    }

}
