/*
 * Exposes the CreateOrReplaceNetworkSpan operation as the PowerShell cmdlet
 * Invoke-CreateOrReplaceNetworkSpan. The base cmdlet class gets a PolicyNetworkSpanApi from
 * CreateApiProxy and then enumerates CallApiProxy. CallApiProxy sends the mandatory SpanId and
 * NetworkSpan body in one call and yields its single NetworkSpan result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceNetworkSpan", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.NetworkSpan) })]
    public class InvokeCreateOrReplaceNetworkSpan : OpenApiInvokeCmdlet2<PolicyNetworkSpanApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #region Operation Data

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId { get { return "CreateOrReplaceNetworkSpan"; } }
        // The comparison of two different literals is false, but the trailing || true makes this
        // property evaluate to true in every case.
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        #endregion

        #region Operation Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpanId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.NetworkSpan), typeof(Bindings.Nsx.Policy.Model.NetworkSpanJsonWrapper))]
        public Bindings.Nsx.Policy.Model.NetworkSpan NetworkSpan { get; set; }

        #endregion

        protected override PolicyNetworkSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // null goes to the fourth.
            return new PolicyNetworkSpanApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNetworkSpanApi api)
        {
            // Because this is an iterator, its body runs only when the base class enumerates the
            // result, so the API call happens at that point and not when the method is called.
            yield return api.CreateOrReplaceNetworkSpan(SpanId, NetworkSpan);
        }
    }
}
