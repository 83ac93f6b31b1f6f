/*
 * Deletes one OSPF area, identified by its Tier-0, locale-service and area IDs, and writes nothing
 * to the pipeline. CallApiProxy makes the delete call and then ends the iteration, so its sequence
 * is empty even when the call succeeds. Any exception thrown by the proxy surfaces during
 * enumeration.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteOspfAreaConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteOspfAreaConfig : OpenApiInvokeCmdlet2<PolicyOspfApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string AreaId { get; set; }

        protected override string OpenAPIOperationId => "DeleteOspfAreaConfig";
        /// <summary>
        /// False, because "get" and "DELETE" differ even when case is ignored; unlike the create,
        /// list and read cmdlets, no OR with true follows.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        protected override PolicyOspfApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyOspfApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(PolicyOspfApi api)
        {
            api.DeleteOspfAreaConfig(this.Tier0Id, this.LocaleServiceId, this.AreaId);
            // Ends the sequence with zero items, which matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
