/*
 * Returns the static routes of one tier-1 gateway through
 * PolicyConnectivityApi.ListTier1StaticRoutes, packaged as a PowerShell cmdlet. The parameters
 * PowerShell binds are passed unchanged to the API. CreateApiProxy builds the proxy from the base
 * cmdlet's client and configuration, and CallApiProxy emits the StaticRoutesListResult as one
 * object. Unlike the service-interface listing, no locale service ID is required.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeListTier1StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        #region -Server

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// The "global:" qualifier refers to a PowerShell variable in global session scope rather
        /// than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// This is the only mandatory parameter and the pipeline target, so piping tier-1 IDs
        /// drives the listing while the paging and sorting options stay constant.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// Nullable bool: null leaves the flag unset, which is distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {
            get; set;
        }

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

        protected override string OpenAPIOperationId {
            get { return "ListTier1StaticRoutes"; }
        }

        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client fills both the first and second constructor arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the request is made only when the result is enumerated, and exactly one
        /// object is yielded per enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ListTier1StaticRoutes(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
