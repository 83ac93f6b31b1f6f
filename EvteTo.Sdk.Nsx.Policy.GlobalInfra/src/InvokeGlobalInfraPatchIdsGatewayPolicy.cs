/*
 * Declares the PowerShell cmdlet Invoke-GlobalInfraPatchIdsGatewayPolicy, which passes a domain
 * id, a policy id and an IdsGatewayPolicy object to
 * PolicyIDSGatewayApi.GlobalInfraPatchIdsGatewayPolicy and writes no output. CreateApiProxy builds
 * a PolicyIDSGatewayApi, the same type that CallApiProxy takes. The other overrides give the
 * OpenApiInvokeCmdlet2 base fixed settings.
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
        "GlobalInfraPatchIdsGatewayPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIdsGatewayPolicy : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here. Because the parameter is mandatory, PowerShell prompts
        /// for or rejects a missing value before the cmdlet runs.
        /// </summary>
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

        protected override string OpenAPIOperationId =>
            "GlobalInfraPatchIdsGatewayPolicy";

        /// <summary>
        /// The comparison with PATCH is false, but the trailing `|| true` makes this property true
        /// in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        ) => new PolicyIDSGatewayApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // CallApiProxy is an iterator, so this call runs only when the caller enumerates the
            // returned sequence.
            api.GlobalInfraPatchIdsGatewayPolicy(
                domainId: DomainId,
                policyId: PolicyId,
                idsGatewayPolicy: IdsGatewayPolicy
            );
            // Ends the sequence with no items, matching the void OutputType.
            yield break;
        }
    }
}
