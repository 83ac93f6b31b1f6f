/*
 * A PowerShell cmdlet that deletes one NAT rule, addressed by Tier0Id, NatId and NatRuleId,
 * through a PolicyNATApi proxy. Its overrides supply the operation id, the proxy factory and an
 * iterator that makes the call and yields no items, so nothing is written to the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyNatRuleFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyNatRuleFromTier0 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here. NatId and NatRuleId are mandatory but not pipeline-bound,
        /// so they must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeletePolicyNatRuleFromTier0";

        /// <summary>
        /// "get" does not equal "DELETE" even ignoring case, so this evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            api.GlobalInfraDeletePolicyNatRuleFromTier0(Tier0Id, NatId, NatRuleId);
            // Ends the sequence empty. The delete above runs only once enumeration begins, so a
            // failing call surfaces as an exception during that enumeration rather than when
            // CallApiProxy returns.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
