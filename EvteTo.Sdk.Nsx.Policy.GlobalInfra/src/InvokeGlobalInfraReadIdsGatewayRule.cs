/*
 * Declares the PowerShell cmdlet Invoke-GlobalInfraReadIdsGatewayRule. It reads one IdsRule,
 * addressed by domain id, policy id and rule id, through
 * PolicyIDSGatewayApi.GlobalInfraReadIdsGatewayRule and yields it as its only output object.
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
        "GlobalInfraReadIdsGatewayRule",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(IdsRule))]
    public class InvokeGlobalInfraReadIdsGatewayRule : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// Mandatory, so a rule is always named together with its domain and policy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId =>
            "GlobalInfraReadIdsGatewayRule";

        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <summary>
        /// The `global:` prefix is PowerShell's scope qualifier, so this names a global-scope
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy from the supplied client and configuration each time it is called.
        /// </summary>
        protected override PolicyIDSGatewayApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        ) => new PolicyIDSGatewayApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // The iterator body defers this call until enumeration, then yields its single result.
            yield return api.GlobalInfraReadIdsGatewayRule(
                domainId: DomainId,
                policyId: PolicyId,
                ruleId: RuleId
            );
        }
    }
}
