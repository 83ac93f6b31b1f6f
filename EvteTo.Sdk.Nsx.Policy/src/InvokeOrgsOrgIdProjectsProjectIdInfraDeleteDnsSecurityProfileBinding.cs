/*
 * Defines a PowerShell cmdlet that deletes one DNS security profile binding map, addressed by org,
 * project, domain, group and binding map IDs. The overrides give the inherited
 * OpenApiInvokeCmdlet2 base what it needs: the operation ID, the name of the global connections
 * variable, an API proxy built by CreateApiProxy from the supplied client and configuration, and
 * an iterator from CallApiProxy that sends the delete with the five bound IDs. The cmdlet writes
 * no objects, which matches its void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {

        /// <summary>
        /// Optional; ValidateNotNullOrEmpty rejects a null array, an empty array and null elements.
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


        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding"; }
        }


        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global scope, not the caller's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The case-insensitive comparison of "get" with "DELETE" is false, so this returns false.
        /// The sibling cmdlets' getters end in "|| true" and return true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }


        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both the first and second constructor arguments,
            // with null as the fourth.
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }


        /// <summary>
        /// This is an iterator, so the delete request is sent only when the caller starts
        /// enumerating the result. It then yields nothing.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding(OrgId, ProjectId, DomainId, GroupId, DnsSecurityProfileBindingMapId);

            yield break;
        }
    }
}
