/*
 * Exposes a PowerShell cmdlet that deletes the Antrea Traceflow configuration identified by
 * TraceflowId, which may be piped in, through the NSX policy connectivity API. It declares void
 * output, and its CallApiProxy yields no items after making the delete call.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using ApiProxy = global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>Delete Antrea Traceflow configuration.</summary>
    [Cmdlet("Invoke", "DeleteAntreaTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteAntreaTraceflowConfig : OpenApiInvokeCmdlet2<ApiProxy>
    {
        /// <summary>List of NSX servers to run this cmdlet against. If not provided,
        /// will default to all connected NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Traceflow Id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String TraceflowId { get; set; }

        protected override String OpenAPIOperationId { get { return "DeleteAntreaTraceflowConfig"; } }

        /// <summary>
        /// True regardless of the HTTP verb literal, because "get" does not equal "DELETE" and the
        /// expression ends in || true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApiProxy(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // The call runs only once the sequence is enumerated; it yields nothing, so a
            // successful delete sends no objects to the pipeline.
            api.DeleteAntreaTraceflowConfig(this.TraceflowId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
