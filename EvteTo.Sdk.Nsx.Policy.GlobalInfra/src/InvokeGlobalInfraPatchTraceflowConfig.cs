namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary> PATCH: Create a new traceflow configuration </summary>
    [Cmdlet("Invoke","GlobalInfraPatchTraceflowConfig", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraPatchTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary> Alternate NSX connection(s) to use, or $null to use the default connection(s). </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary> Traceflow ID. It must be unique across all traceflow config, traceflow session and unicast Traceflow session </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        /// <summary> Traceflow config </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(TraceflowConfig), typeof(TraceflowConfigJsonWrapper))]
        public TraceflowConfig TraceflowConfig { get; set; }

        /// <summary> Path of the enforcement point to run this traceflow </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }

        /// <summary> The OpenAPI operation identifier for the API call. </summary>
        protected override string OpenAPIOperationId
        {
            // This getter returns the identifier of the traceflow-config PATCH.
            get
            {
                // It must equal the name of the proxy method called in CallApiProxy. The two
                // literals are maintained separately.
                return "GlobalInfraPatchTraceflowConfig";
            }
        }

        /// <summary> True to suppress the ConfirmImpact <see cref="PSCmdlet.ShouldProcess(string)" /> prompt for high-impact commands; false to consult the confirmation preference variable. </summary>
        protected override bool SuppressShouldProcess
        {
            // This getter decides whether the High-impact confirmation is shown.
            get
            {
                // "|| true" makes this always true, so creating the traceflow config never
                // prompts, regardless of verb.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary> Default connection-info hashtable variable name to consult if $null is supplied for -Server. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        
        /// <summary> Create and return an API proxy to call the appropriate method(s) on. </summary>
        /// <param name="client"> ApiClient for the API proxy to use when making the REST API calls. </param>
        /// <param name="configuration"> ReadableConfiguration for the API proxy to use when making the REST API calls. </param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client slots receive the same ApiClient. The last argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary> Call the appropriate API proxy method with the parameters we've collected. </summary>
        /// <param name="api"> API proxy to call. </param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
           // EnforcementPointPath is optional, so it may be null here, and what that means is left
           // to the proxy. The call is deferred until enumeration and yields nothing. TraceflowId
           // must be unique across traceflow configs and sessions, and this cmdlet does not check
           // it.
           api.GlobalInfraPatchTraceflowConfig(this.TraceflowId, this.TraceflowConfig, this.EnforcementPointPath); yield break;
        }
    }
}
