/*
 * A PowerShell cmdlet that sends a LiveTraceConfig body for the live trace named by LivetraceId
 * through PolicyConnectivityApi.UpdateLiveTraceConfig. CreateApiProxy supplies the proxy that
 * CallApiProxy receives. CallApiProxy yields the single object that the update returns, which is
 * the type given in OutputType.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLiveTraceConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeUpdateLiveTraceConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The property is spelled LivetraceId, and that spelling is also the parameter name users
        /// type. The value binds from piped strings.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string LivetraceId { get; set; }


        [JsonWrapperTransformation(typeof(LiveTraceConfig), typeof(LiveTraceConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public LiveTraceConfig LiveTraceConfig { get; set; }

        protected override string OpenAPIOperationId =>
            "UpdateLiveTraceConfig";

        /// <summary>
        /// This always evaluates to true, because the comparison of two different literals is false
        /// and is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The body goes unchanged to the proxy, and the request is sent only when this
            // iterator is enumerated.
            yield return api.UpdateLiveTraceConfig(LivetraceId, LiveTraceConfig);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
