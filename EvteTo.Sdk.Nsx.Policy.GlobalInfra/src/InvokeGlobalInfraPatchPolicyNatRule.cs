/*
 * Wraps a PolicyNATApi PATCH of one NAT rule as a PowerShell cmdlet; the rule is addressed by
 * Tier-1 ID, NAT ID and NAT rule ID. All four parameters other than Server are mandatory, and the
 * rule body arrives through a JSON wrapper transformation. CallApiProxy sends the request and
 * yields nothing, which matches the void output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi>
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

        /// <summary>
        /// PowerShell applies this transformation attribute to the argument before binding it to
        /// the PolicyNatRule property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyNatRule), typeof(PolicyNatRuleJsonWrapper))]
        public PolicyNatRule PolicyNatRule{ get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchPolicyNatRule"; } }
        /// <summary>
        /// "get" never equals "PATCH", so the left side is false, but || true still makes the
        /// property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
                // The call is deferred until the sequence is enumerated; yield break then ends it
                // with no items, so nothing is written to output.
                api.GlobalInfraPatchPolicyNatRule(Tier1Id, NatId, NatRuleId, PolicyNatRule);
                yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
