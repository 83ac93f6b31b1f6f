/*
 * Defines a PowerShell cmdlet that updates a security rule on an NSX server, addressed by org,
 * project, domain, security policy and rule IDs. CreateApiProxy builds a DfwSecurityPolicyApi from
 * the supplied client and configuration. CallApiProxy passes the five IDs and the Rule object to
 * OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule and yields the one Rule it returns. Unlike the
 * revise cmdlet, it takes no AnchorPath or Operation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// High confirm impact equals PowerShell's default $ConfirmPreference threshold.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Specify the NSX server on which the cmdlet should act.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            // OrgId is the only parameter fed from the pipeline. The other IDs have no Position
            // and must be supplied by name.
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string RuleId
        {
            // RuleId is the fifth argument, coming directly before the Rule object in the call.
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"/>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule
        {
            // The transformation attribute ties this parameter to the Rule and RuleJsonWrapper
            // types. The object becomes the last argument of the API call.
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            // The string matches the API method called in CallApiProxy.
            get { return "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always true, because of the trailing || true.
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The arguments are positional and five of them are strings, so they must keep the API
            // method's order. The request is sent only when the iterator is enumerated, and it
            // yields one object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.RuleId,
                this.Rule
            );
        }

        /// <summary>
        /// This is the global-scope variable name shared with the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
