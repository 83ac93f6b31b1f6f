/*
 * Defines a PowerShell cmdlet that sends one IdsRule to
 * PolicyIDSGatewayApi.GlobalInfraCreateOrReplaceIdsGatewayRule under a domain, policy and rule ID,
 * and writes back the IdsRule that call returns. CreateApiProxy and CallApiProxy override
 * OpenApiInvokeCmdlet2 members, and because CallApiProxy is an iterator, the API call runs only
 * when its result is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeGlobalInfraCreateOrReplaceIdsGatewayRule : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to DomainId, while PolicyId, RuleId and IdsRule have
        /// no Position and must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceIdsGatewayRule";

        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth is null.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // A single yield return, so enumeration produces exactly one item: the value returned
            // by the API call.
            yield return api.GlobalInfraCreateOrReplaceIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule);
        }
    }
}
