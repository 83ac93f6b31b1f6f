using System;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet to invoke EvteTo NSX HTTP API ListShares
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListShares", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShareListResult))]
    public class InvokeListShares : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi> {

        /// <remarks>
        /// Servers to use in this operation.
        /// </remarks>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server{ get; set; }

        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false,ValueFromPipeline=true)]
        public  string  Cursor { get; set; }

        /// <remarks>
        /// Indicates whether resources marked for deletion should be included
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public  bool?  IncludeMarkForDeleteObjects { get; set; }

        /// <remarks>
        /// Comma separated list of fields that should be included in query result
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public  string  IncludedFields { get; set; }

        /// <remarks>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public  ulong?  PageSize { get; set; }

        /// <remarks>
        /// (Optional) Indicate if results should be sorted in ascending order, default to true
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public  bool?  SortAscending { get; set; }

        /// <remarks>
        /// Field by which records are sorted
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public  string  SortBy { get; set; }

        /// <summary>
        /// Operation ID to use in PreInvoke/PostInvoke processing.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                // This must match the ListShares operation name used for PreInvoke/PostInvoke
                // processing.
                return "ListShares";
            }
        }

        /// <summary>
        /// The cmdlet processing should be suppressed.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                // This is always true because of the trailing "|| true", so ShouldProcess
                // suppression is requested.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create proxy instance of the desired API.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The API wrapper is created from the base-class client and configuration, with the
            // client supplied in both client positions.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// <see cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApi}.CallApiProxy"/>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi api) {
            // Every filter is nullable, and unset parameters are passed as null, leaving them to
            // the API defaults. This yields one page. To get the next page, pass the cursor from
            // the result back in as Cursor, which can also arrive from the pipeline.
            yield return api.ListShares(cursor: Cursor,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }

        /// <summary>
        /// Variable in which the cmdlet stores its default server(s).
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // This names the global variable that holds the default NSX connections used without
            // -Server.
            get;
        } = "global:defaultNsxConnections";

    }
}
