/*
 * A PowerShell cmdlet, Invoke-PatchLiveTraceConfig, that sends a PATCH of a LiveTraceConfig for
 * the trace named by LivetraceId through PolicyConnectivityApi. CreateApiProxy returns the proxy
 * type that CallApiProxy takes. CallApiProxy makes the single call and yields nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLiveTraceConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLiveTraceConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, so when given it must hold at
        /// least one server.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string LivetraceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LiveTraceConfig), typeof(LiveTraceConfigJsonWrapper))]
        public LiveTraceConfig LiveTraceConfig { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchLiveTraceConfig"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true, since "get" never equals "PATCH" and the OR with true settles it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs on first enumeration of the iterator, not when CallApiProxy returns.
            api.PatchLiveTraceConfig(LivetraceId, LiveTraceConfig);

            yield break;
        }
    }
}
