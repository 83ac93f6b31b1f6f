/*
 * A PowerShell cmdlet that deletes one NAT rule, addressed by Tier1Id, NatId and NatRuleId,
 * through a PolicyNATApi proxy. The call runs inside an iterator that yields nothing, so the
 * cmdlet writes no objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyNatRule : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
    {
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

        protected override string OpenAPIOperationId => "GlobalInfraDeletePolicyNatRule";

        /// <summary>
        /// The case-insensitive comparison of "get" with "DELETE" is false, so this property is
        /// false for the delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // Because the call sits inside an iterator, it runs only when the caller starts
            // enumerating. The yield break below then ends the sequence with no items, matching
            // the void output type.
            api.GlobalInfraDeletePolicyNatRule(Tier1Id, NatId, NatRuleId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
