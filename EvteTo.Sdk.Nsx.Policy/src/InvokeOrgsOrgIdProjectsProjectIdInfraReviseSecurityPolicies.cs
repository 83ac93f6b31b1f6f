/*
 * Exposes the revise operation on a project's security policies as a PowerShell cmdlet. It sends a
 * full SecurityPolicy body together with two optional string arguments. The base class builds the
 * proxy through CreateApiProxy, then enumerates CallApiProxy, which yields the one SecurityPolicy
 * the call returns.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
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
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// This must be supplied, and it passes through a transformation attribute typed with
        /// SecurityPolicy and SecurityPolicyJsonWrapper before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// This is optional, and when it is omitted the property stays null and is passed to the
        /// API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// Like AnchorPath, this is forwarded unchanged and is null when not given. The cmdlet does
        /// no validation of its value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The POST comparison is false, but the trailing || true still makes the property
            // always true.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The argument order must match the API method's signature. Both optional strings come
            // last and may be null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies(OrgId, ProjectId, DomainId, SecurityPolicyId, SecurityPolicy, AnchorPath, Operation);
        }
    }
}
