/*
 * Exposes ListZoneMembers as Invoke-ListZoneMembers and returns a SpanMembersListResult for the
 * zone given by ZoneId. It shares PolicyNetworkSpanApi with the span cmdlets but passes only the
 * mandatory ZoneId, with no paging or filter options. The call is made when the base class
 * enumerates CallApiProxy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListZoneMembers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.SpanMembersListResult) })]
    public class InvokeListZoneMembers : OpenApiInvokeCmdlet2<PolicyNetworkSpanApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #region Operation Data

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId { get { return "ListZoneMembers"; } }
        // As in the list cmdlets above, the trailing || true makes this property true regardless
        // of the comparison.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        #endregion

        #region Operation Parameters

        // ZoneId is required and bound from the pipeline, so each piped string names the zone
        // whose members are listed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ZoneId { get; set; }

        #endregion

        protected override PolicyNetworkSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built exactly as in the span cmdlets, with the same client in both of
            // the first two arguments.
            return new PolicyNetworkSpanApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNetworkSpanApi api)
        {
            // The single result object is yielded as is, once per enumeration of this iterator.
            yield return api.ListZoneMembers(ZoneId);
        }
    }
}
