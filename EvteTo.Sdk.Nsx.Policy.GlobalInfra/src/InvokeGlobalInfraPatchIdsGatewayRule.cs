/*
 * Declares the PowerShell cmdlet Invoke-GlobalInfraPatchIdsGatewayRule, which passes a domain id,
 * policy id, rule id and IdsRule object to PolicyIDSGatewayApi.GlobalInfraPatchIdsGatewayRule and
 * writes no output. It has the same shape as the policy patch cmdlet, with an added RuleId
 * parameter and an IdsRule body in place of an IdsGatewayPolicy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchIdsGatewayRule",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIdsGatewayRule : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty value, though the parameter itself is
        /// optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(IdsRule),
            typeof(IdsRuleJsonWrapper)
        )]
        public IdsRule IdsRule { get; set; }

        protected override string OpenAPIOperationId =>
            "GlobalInfraPatchIdsGatewayRule";

        /// <summary>
        /// Always true: the PATCH comparison fails, and `|| true` decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

        /// <summary>
        /// The client is passed as both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyIDSGatewayApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        ) => new PolicyIDSGatewayApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Runs only when the iterator returned by CallApiProxy is enumerated. The arguments
            // are named, so their order here need not match the method's parameter order.
            api.GlobalInfraPatchIdsGatewayRule(
                domainId: DomainId,
                policyId: PolicyId,
                ruleId: RuleId,
                idsRule: IdsRule
            );
            yield break;
        }
    }
}
