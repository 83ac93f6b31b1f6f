/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateRedirectionRule, which sends one
 * RedirectionRule, addressed by domain, policy and rule ids, to the CreateOrUpdateRedirectionRule
 * operation of PolicyServiceInsertionApi. All four parameters after Server are mandatory, and the
 * domain id can also come from the pipeline. The base class OpenApiInvokeCmdlet2 receives the
 * proxy from CreateApiProxy and the result from CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRedirectionRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionRule))]
    public class InvokeCreateOrUpdateRedirectionRule : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region Properties

        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input fills DomainId, so several piped ids each bind here in turn while the
        /// other parameters keep their values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RedirectionRule), typeof(RedirectionRuleJsonWrapper))]
        public RedirectionRule RedirectionRule { get; set; }

        #endregion


        #region OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> Implementation

        protected override string OpenAPIOperationId => "CreateOrUpdateRedirectionRule";


        /// <summary>
        /// This property is always true because of the || true, regardless of the string test
        /// before it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // The arguments follow the path order from domain to policy to rule, with the body
            // last, and only one value is yielded.
            yield return   api.CreateOrUpdateRedirectionRule(DomainId, RedirectionPolicyId, RuleId, RedirectionRule);
        }


        /// <summary>
        /// This getter-only auto-property is set once per instance to a name carrying PowerShell's
        /// global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        #endregion
    }
}
