/*
 * Defines a PowerShell cmdlet that revises a security rule on an NSX server, addressed by org,
 * project, domain, security policy and rule IDs. It can also take AnchorPath and Operation values.
 * CreateApiProxy builds a DfwSecurityPolicyApi from the supplied client and configuration.
 * CallApiProxy passes the five IDs, the Rule object, AnchorPath and Operation, in that order, to
 * OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule and yields its single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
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

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            // Only OrgId accepts pipeline input. No parameter here declares a Position, so the
            // other IDs must be given by name.
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = true)]
        public string RuleId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule
        {
            // The transformation attribute ties this parameter to the Rule and RuleJsonWrapper
            // types. The resulting object is passed as the sixth argument of the API call.
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = false)]
        public string AnchorPath
        {
            // This is optional. When it is omitted it stays null, and null is passed to the API
            // method.
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"/>
        [Parameter(Mandatory = false)]
        public string Operation
        {
            // This is also optional and is passed as null when not given. It is the last argument
            // of the call.
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            // The string matches the name of the API method called in CallApiProxy.
            get { return "OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always true, because of the trailing || true.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The arguments are positional and most are strings, so swapping two IDs would still
            // compile but would send the wrong values. Their order must follow the API method's
            // parameter list.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.RuleId,
                this.Rule,
                this.AnchorPath,
                this.Operation
            );
        }

        /// <summary>
        /// This is the same global-scope variable name used by the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
