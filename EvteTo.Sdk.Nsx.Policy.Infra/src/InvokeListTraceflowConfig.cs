/*
 * Lists traceflow configurations through PolicyConnectivityApi.ListTraceflowConfig as a PowerShell
 * cmdlet. No parameter is mandatory, so a bare invocation sends only nulls for the paging, field
 * and sort options. CallApiProxy passes the bound values in order and yields the
 * TraceflowConfigListResult as one object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfigListResult))]
    public class InvokeListTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        #region -Server

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// With no ID parameter available, the pipeline binds to Cursor, so a piped string becomes
        /// the paging cursor for that call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// Null means no page size is sent; the unsigned type rejects negative values at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String SortBy {
            get; set;
        }

        #endregion

        /// <summary>
        /// Must match the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "ListTraceflowConfig"; }
        }

        protected override bool SuppressShouldProcess {
            // Evaluates to true regardless of the comparison on its left, because of the trailing
            // || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Argument order follows ListTraceflowConfig's parameter list. Swapping
            // IncludeMarkForDeleteObjects and SortAscending would still compile, since both are
            // bool?, and the same is true of the string arguments.
            yield return api.ListTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
