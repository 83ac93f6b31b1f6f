/*
 * A PowerShell cmdlet that PATCHes a traceflow configuration, identified by TraceflowId, through
 * PolicyConnectivityApi. Besides the id and the body it takes an optional EnforcementPointPath,
 * which is passed straight through to the call. The base cmdlet is handed the operation id, a
 * proxy factory and the call through overrides.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTraceflowConfig", SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTraceflowConfig
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String TraceflowId { get; set; }

        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(TraceflowConfig), typeof(TraceflowConfigJsonWrapper))]
        public TraceflowConfig TraceflowConfig { get; set; }

        /// <summary>
        /// This parameter is not mandatory, so when it is omitted it stays null, and null is what
        /// reaches PatchTraceflowConfig.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }


        /// <summary>
        /// Identifies the operation to the base cmdlet; the string equals the name of the API
        /// method called in CallApiProxy.
        /// </summary>
        protected override System.String OpenAPIOperationId => "PatchTraceflowConfig";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments follow the method's parameter order: id, body, then the optional path.
            api.PatchTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
