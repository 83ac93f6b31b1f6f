/*
 * A PowerShell cmdlet with no operation parameters that fetches the metrics agent through a
 * MetricsAgentApi proxy. CreateApiProxy builds that proxy from the client and configuration the
 * base class supplies, and CallApiProxy yields the single result.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetMetricsAgent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MetricsAgent))]
    public class InvokeGetMetricsAgent : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi>
    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetMetricsAgent";

        /// <summary>
        /// Always true: "get" already equals "GET" under OrdinalIgnoreCase, and the trailing ||
        /// true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Follows the same constructor pattern as the NetworkApplianceApi cmdlets: the client
            // is passed twice, then the configuration, then null.
            return new EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.MetricsAgentApi api)
        {
            // The call takes no arguments, so its outcome depends only on the client and
            // configuration held by the proxy.
            yield return api.GetMetricsAgent();
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
