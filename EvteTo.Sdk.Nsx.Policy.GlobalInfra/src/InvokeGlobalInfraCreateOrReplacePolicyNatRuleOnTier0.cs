/*
 * A PowerShell cmdlet that creates or replaces one NAT rule under the given Tier0Id and NatId
 * through a PolicyNATApi proxy. Its overrides give the inherited cmdlet base three things: an
 * operation id, a way to build the proxy, and an iterator. The iterator makes the call with the
 * four bound parameters and yields the returned rule as its single item.
 */
#pragma warning disable CS0108
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]
    public class InvokeGlobalInfraCreateOrReplacePolicyNatRuleOnTier0 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this parameter. NatId, NatRuleId and PolicyNatRule are not
        /// pipeline-bound, so they must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplacePolicyNatRuleOnTier0";

        /// <summary>
        /// The case-insensitive comparison of "get" with "PUT" is false, but the trailing `|| true`
        /// makes this property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // Because this is an iterator, the request is sent only when the result is enumerated,
            // and exactly one item is produced: the API's return value.
            yield return api.GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
