/*
 * Defines a PowerShell cmdlet that updates a security policy on an NSX server, addressed by org,
 * project, domain and security policy IDs. CreateApiProxy builds a DfwSecurityPolicyApi from the
 * supplied client and configuration. CallApiProxy forwards the four IDs and the SecurityPolicy
 * object to OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain and yields the single
 * returned object.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact equals PowerShell's default
    /// $ConfirmPreference threshold.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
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

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            // Only OrgId binds from the pipeline. The remaining IDs have no Position, so they must
            // be named.
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain"/>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain"/>
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain"/>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId
        {
            get;
            set;
        }

        /// <see cref="DfwSecurityPolicyApi.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain"/>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy
        {
            // The transformation attribute ties this parameter to SecurityPolicy and
            // SecurityPolicyJsonWrapper. The object becomes the fifth and last argument of the API
            // call.
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            // The string matches the API method that CallApiProxy invokes.
            get { return "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always true, because the right operand of || is true.
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient instance supplies both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The four string IDs go in the API method's parameter order, and the compiler cannot
            // catch two of them being swapped. The iterator sends the request only when
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain(
                this.OrgId,
                this.ProjectId,
                this.DomainId,
                this.SecurityPolicyId,
                this.SecurityPolicy
            );
        }

        /// <summary>
        /// This is the global-scope variable name shared by all cmdlets in this document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
