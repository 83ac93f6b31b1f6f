/*
 * Defines a PowerShell cmdlet that creates or replaces one IDS rule, addressed by domain, policy
 * and rule id, through PolicyIDSGatewayApi. PowerShell binds the parameters onto the properties.
 * CreateApiProxy builds the API object from the ApiClient and configuration it receives.
 * CallApiProxy passes the three ids and the rule body to that object. The call runs lazily, only
 * when the sequence returned by CallApiProxy is enumerated.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using Task = System.Threading.Tasks.Task;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeCreateOrReplaceIdsGatewayRule : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only DomainId takes pipeline input; PolicyId, RuleId and IdsRule must come from named
        /// arguments or a prompt.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true )]
        public System.String DomainId { get; set; }
        [Parameter( Mandatory = true )]
        public System.String PolicyId { get; set; }
        [Parameter( Mandatory = true )]
        public System.String RuleId { get; set; }
        /// <summary>
        /// The rule body is mandatory, so the request always carries an IdsRule object built by the
        /// transformation attribute or passed directly.
        /// </summary>
        [Parameter( Mandatory = true )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule { get; set; }
        protected override System.String OpenAPIOperationId { get { return "CreateOrReplaceIdsGatewayRule"; } }
        /// <summary>
        /// Evaluates to true in either branch, independent of the two compared strings.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("GET").Equals("PUT", StringComparison.OrdinalIgnoreCase) ? (true) : (true); } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // The argument order is domain, policy, rule, body; the service's reply is yielded as
            // the only output item.
            yield return api.CreateOrReplaceIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule);
        }
    }
}
