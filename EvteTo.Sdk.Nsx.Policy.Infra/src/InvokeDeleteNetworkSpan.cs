/*
 * Exposes the DeleteNetworkSpan operation as Invoke-DeleteNetworkSpan, which removes the span
 * named by SpanId through PolicyNetworkSpanApi. The base class builds the proxy through
 * CreateApiProxy and then enumerates CallApiProxy. That iterator makes the delete call and yields
 * nothing, which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteNetworkSpan", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeDeleteNetworkSpan : OpenApiInvokeCmdlet2<PolicyNetworkSpanApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #region Operation Data

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId { get { return "DeleteNetworkSpan"; } }
        // In this file the value is false, because "get" does not equal "DELETE" even when case is
        // ignored. The other cmdlets in this group force the flag to true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        #endregion

        #region Operation Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpanId { get; set; }

        #endregion

        protected override PolicyNetworkSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyNetworkSpanApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNetworkSpanApi api)
        {
            api.DeleteNetworkSpan(SpanId);
            // Ending the iterator without yielding sends nothing down the pipeline. The delete
            // still runs, because it comes before this statement and executes on the first
            // MoveNext.
            yield break;
        }
    }
}
