/*
 * Wraps a PolicyNATApi PATCH of one NAT rule under a Tier-0 ID as a PowerShell cmdlet. Tier0Id
 * (which also binds from the pipeline), NatId, NatRuleId and the PolicyNatRule body are all
 * required. They are passed to the API in that order. CallApiProxy issues the request and returns
 * an empty sequence, which is consistent with the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyNatRuleOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyNatRuleOnTier0 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts pipeline input and fills the first argument of the PATCH call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyNatRule), typeof(PolicyNatRuleJsonWrapper))]
        public PolicyNatRule PolicyNatRule{ get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchPolicyNatRuleOnTier0"; } }
        /// <summary>
        /// True in every case: the case-insensitive comparison of "get" with "PATCH" is false, and
        /// || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
                // Nothing runs until enumeration; after the call returns, yield break leaves the
                // sequence empty.
                api.GlobalInfraPatchPolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
                yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
