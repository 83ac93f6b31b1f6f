/*
 * Declares the PowerShell cmdlet Invoke-GlobalInfraReviseIdsGatewayPolicy. It passes a domain id,
 * a policy id, an IdsGatewayPolicy and the optional AnchorPath and Operation values to
 * PolicyIDSGatewayApi.GlobalInfraReviseIdsGatewayPolicy. It yields the IdsGatewayPolicy that call
 * returns, so unlike the patch cmdlets it produces one output object.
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
        "GlobalInfraReviseIdsGatewayPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(IdsGatewayPolicy))]
    public class InvokeGlobalInfraReviseIdsGatewayPolicy : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(IdsGatewayPolicy),
            typeof(IdsGatewayPolicyJsonWrapper)
        )]
        public IdsGatewayPolicy IdsGatewayPolicy { get; set; }

        /// <summary>
        /// Optional. When omitted it stays null and is passed to the API call as null, as is
        /// Operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override string OpenAPIOperationId =>
            "GlobalInfraReviseIdsGatewayPolicy";

        /// <summary>
        /// The POST comparison is false, but the trailing `|| true` makes the property true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

        /// <summary>
        /// The client fills the first two constructor arguments and the last is null, as in the
        /// other cmdlets here.
        /// </summary>
        protected override PolicyIDSGatewayApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        ) => new PolicyIDSGatewayApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Runs when the sequence is enumerated and yields the single returned policy, matching
            // the declared OutputType.
            yield return api.GlobalInfraReviseIdsGatewayPolicy(
                domainId: DomainId,
                policyId: PolicyId,
                idsGatewayPolicy: IdsGatewayPolicy,
                anchorPath: AnchorPath,
                operation: Operation
            );
        }
    }
}
