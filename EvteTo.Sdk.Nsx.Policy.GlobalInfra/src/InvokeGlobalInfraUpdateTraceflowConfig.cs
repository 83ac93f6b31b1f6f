/*
 * Exposes a PowerShell cmdlet that updates a traceflow configuration in global infra.
 * CreateApiProxy builds a PolicyConnectivityApi proxy. CallApiProxy passes the traceflow id, the
 * config body and an optional enforcement point path to GlobalInfraUpdateTraceflowConfig.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TraceflowConfig))]
    public class InvokeGlobalInfraUpdateTraceflowConfig : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// The only id, so piped strings bind here; TraceflowConfig is still mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }


        /// <summary>
        /// JsonWrapperTransformation, given the model and its JSON wrapper type, converts the
        /// argument before it binds as the TraceflowConfig request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TraceflowConfig), typeof(Bindings.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }


        /// <summary>
        /// Optional; when omitted it stays null and is passed to the API method as null.
        /// </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraUpdateTraceflowConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Returns true regardless of the verb comparison, because of the trailing || true.
            get { return "PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Lazy iterator: the PUT is sent only on enumeration, once per enumeration, yielding
            // one result.
            yield return api
                .GlobalInfraUpdateTraceflowConfig(TraceflowId,TraceflowConfig,EnforcementPointPath)
            ;
        }
    }
}
