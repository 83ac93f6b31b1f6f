/*
 * Defines a PowerShell cmdlet that deletes one IDS gateway rule, addressed by domain, policy and
 * rule ID, through PolicyIDSGatewayApi.GlobalInfraDeleteIdsGatewayRule. The call runs inside the
 * CallApiProxy iterator and returns no value, so the cmdlet writes nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsGatewayRule : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so each piped value is a domain ID, and PolicyId and RuleId
        /// must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteIdsGatewayRule";

        /// <summary>
        /// The two fixed strings differ, so this is always false, the same as in the policy delete
        /// cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed twice, with null as the last argument, as in
            // every other cmdlet here.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // The three IDs go to the API in this order and are all strings, so swapping two of
            // them would still compile.
            api.GlobalInfraDeleteIdsGatewayRule(DomainId, PolicyId, RuleId);
            // No item is yielded, so success leaves the pipeline empty and failure surfaces only
            // as the exception from the call above.
            yield break;
        }
    }
}
