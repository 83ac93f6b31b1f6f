/*
 * A PowerShell cmdlet that fetches one NAT rule, addressed by Tier1Id, NatId and NatRuleId,
 * through a PolicyNATApi proxy. It yields the returned PolicyNatRule as its single output item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]
    public class InvokeGlobalInfraGetPolicyNatRule : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
    {
        /// <summary>
        /// The parameter is optional. When it is given, ValidateNotNullOrEmpty makes PowerShell
        /// reject a null or empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetPolicyNatRule";

        /// <summary>
        /// "get" equals "GET" under OrdinalIgnoreCase, so the left side is already true and the `||
        /// true` does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // with null as the last.
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            yield return api.GlobalInfraGetPolicyNatRule(Tier1Id, NatId, NatRuleId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
