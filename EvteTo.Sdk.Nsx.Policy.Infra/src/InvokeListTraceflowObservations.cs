/*
 * Fetches the observations recorded for one traceflow through
 * PolicyConnectivityApi.ListTraceflowObservations, exposed as a PowerShell cmdlet. The traceflow
 * ID is required and pipeable, while the enforcement point path is optional. CallApiProxy yields
 * the TraceflowObservationListResult as a single object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListTraceflowObservations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationListResult))]
    public class InvokeListTraceflowObservations : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        #region -Server

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// Piped strings bind here, giving one traceflow ID per input object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TraceflowId {
            get; set;
        }

        /// <summary>
        /// When left unset, null is passed straight to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {
            get; set;
        }

        #endregion

        protected override string OpenAPIOperationId {
            get { return "ListTraceflowObservations"; }
        }

        protected override bool SuppressShouldProcess {
            // True in every case because of the trailing || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Deferred until the returned sequence is enumerated; it produces exactly one item.
            yield return api.ListTraceflowObservations(TraceflowId, EnforcementPointPath);
        }
    }
}
