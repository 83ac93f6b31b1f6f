/*
 * Exposes one delete of a live trace configuration as a PowerShell cmdlet built on the
 * OpenApiInvokeCmdlet2 base, which is typed to PolicyConnectivityApi. CreateApiProxy turns a
 * client and configuration into that proxy. CallApiProxy then sends the delete through it, using
 * the identifier bound from the command line or the pipeline. Nothing is written to the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(
        "Invoke",
        "DeleteLiveTraceConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeleteLiveTraceConfig: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string OpenAPIOperationId => "DeleteLiveTraceConfig";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Compares two different literals, so this is always false and confirmation handling is
        // not suppressed for this delete.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Identifies the targeted server connection(s) for this cmdlet execution.
        /// </summary>
        /// <remarks>
        /// If not provided, the cmdlet retrieves the server connection(s) from the global default connections
        /// collection. The global connections collection is also populated by the connect cmdlet.
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here one at a time, so "lt1","lt2" | Invoke-DeleteLiveTraceConfig
        // binds "lt1" and then "lt2" to this property.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LivetraceId { get; set; }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteLiveTraceConfig(
                    LivetraceId);
            // yield break makes this method an iterator, so the delete above runs only when the
            // returned sequence is enumerated, and that sequence is always empty.
            yield break;
        }
    }
}
