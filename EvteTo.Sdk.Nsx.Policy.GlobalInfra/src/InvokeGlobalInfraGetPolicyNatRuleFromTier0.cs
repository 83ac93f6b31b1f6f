/*
 * A PowerShell cmdlet that reads one NAT rule, addressed by Tier0Id, NatId and NatRuleId, through
 * a PolicyNATApi proxy. The iterator override sends the request when enumerated and yields the
 * returned PolicyNatRule as one item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]
    public class InvokeGlobalInfraGetPolicyNatRuleFromTier0 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this parameter. The two other ids are mandatory but not
        /// pipeline-bound, so they must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetPolicyNatRuleFromTier0";

        /// <summary>
        /// "get" matches "GET" when case is ignored, so this property is true even without the `||
        /// true`.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            yield return api.GlobalInfraGetPolicyNatRuleFromTier0(Tier0Id, NatId, NatRuleId);
        }

        /// <summary>
        /// This names a PowerShell variable in the global scope, so it is shared across the whole
        /// session rather than being local to one caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
