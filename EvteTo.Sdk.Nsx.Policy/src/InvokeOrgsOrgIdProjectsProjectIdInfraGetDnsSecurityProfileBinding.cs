/*
 * Defines a PowerShell cmdlet that reads one DNS security profile binding map, addressed by org,
 * project, domain, group and binding map IDs, and emits it as a DnsSecurityProfileBindingMap. The
 * overrides give the inherited base its operation ID, the global connections variable name, and an
 * API proxy built from the supplied client and configuration. They also supply an iterator that
 * calls the read method with the five bound IDs and yields its result.
 */
using Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {

        /// <summary>
        /// Optional server list; ValidateNotNullOrEmpty rejects a null or empty array and any null
        /// element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set; }


        /// <summary>
        /// Path parameter orgId
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        /// <summary>
        /// Path parameter projectId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// Path parameter domainId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }


        /// <summary>
        /// Path parameter groupId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }


        /// <summary>
        /// Path parameter DNSSecurityProfileBindingMapId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }


        /// <summary>
        /// Matches both the cmdlet noun and the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding"; }
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The trailing "|| true" makes this getter return true, whatever the case-insensitive
        /// comparison of "get" with "GET" yields.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }


        /// <summary>
        /// Yields exactly one item, the object the API method returns. As an iterator, the request
        /// runs only when enumeration begins, so an exception from the call surfaces in the code
        /// that enumerates, not when this method is invoked.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId);
        }
    }
}
