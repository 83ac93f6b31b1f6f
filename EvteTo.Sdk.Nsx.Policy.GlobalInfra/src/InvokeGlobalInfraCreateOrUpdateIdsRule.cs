/*
 * A PowerShell cmdlet that sends an IdsRule, located by domain, policy and rule ids, to
 * PolicyIDSApi.GlobalInfraCreateOrUpdateIdsRule. CreateApiProxy supplies a PolicyIDSApi from the
 * base class's client and configuration, and CallApiProxy yields the one value that operation
 * returns.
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
    /// <summary>
    /// Confirmation is requested by default because of the High impact level, whenever
    /// ShouldProcess is used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeGlobalInfraCreateOrUpdateIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds to DomainId only. PolicyId, RuleId and the rule body must be passed by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrUpdateIdsRule";

        /// <summary>
        /// Since "get" never equals "PUT", the result comes from the literal true alone.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The constructor receives the same client in its first two positions and null in the
            // last.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The arguments are positional in domain, policy, rule, body order. Because all three
            // ids are strings, swapping two of them would still compile. The iterator runs the
            // call lazily and yields one item.
            yield return api.GlobalInfraCreateOrUpdateIdsRule(this.DomainId, this.PolicyId, this.RuleId, this.IdsRule);
        }
    }
}
