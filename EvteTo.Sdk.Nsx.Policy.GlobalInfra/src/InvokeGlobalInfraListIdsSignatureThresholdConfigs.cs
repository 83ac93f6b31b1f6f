using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <api operationModel="global-infra" sourceVersion="3.2.0.0" method="IDSApi.GlobalInfraListIdsSignatureThresholdConfigs"/>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListIdsSignatureThresholdConfigs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsThresholdConfigListResult))]
    public class InvokeGlobalInfraListIdsSignatureThresholdConfigs : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// Target servers for the request. Passing an empty array or null is rejected when
        /// parameters are bound. Each entry may be given by name, and the transformation attribute
        /// turns a name into an NsxServer. When this parameter is omitted, the cmdlet falls back to
        /// the connections in DefaultConnectionsVarName.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Represents cursor. For the first request, cursor should not be set. 
        /// If query execution yields more results than the specified page size 
        /// multiplied by the supplied pages (see include_max_pages parameter), 
        /// a cursor will be provided in the response. This cursor can then be 
        /// specified in the request to get the next set of results. Until
        /// there are no more results to fetch, a cursor is returned in the
        /// response. Cursor is opaque, any modifications to the cursor in 
        /// request will result in errors. Minimum : 1 Maximum : 1024
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } = null;

        /// <summary>
        /// If true, objects which are marked for deletion will be included in the 
        /// response. Default value will be false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;

        /// <summary>
        /// Comma separated list of Ids which need to be returned in response. If
        /// not specified, all 
        /// Ids are returned
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; } = null;

        /// <summary>
        /// Represents the maximum number of results to be returned per page which 
        /// can be used for pagination. Minimum : 1 Maximum : 1000 Default : 1000
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        /// <summary>
        /// (Optional) Boolean value to determine sort order (true = ascending,
        /// false = descending). Default is true.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;

        /// <summary>
        /// Field by which records are sorted.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; } = null;

        /// <summary>
        /// This operation id must match the method named in the api tag above the class. Renaming
        /// it without renaming the proxy call separates the cmdlet from the operation it reports.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraListIdsSignatureThresholdConfigs"; }
        }

        /// <summary>
        /// This always evaluates to true, whatever the verb comparison gives. The confirmation
        /// prompt is therefore skipped even though the class declares ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// A new proxy is built for each client and configuration, so each target server gets its
        /// own proxy. The same client object is passed twice, once for each of the first two
        /// constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// The method is an iterator, so the request is sent only when the caller enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // One listing page is yielded per server. All paging and sorting arguments are passed
            // through unchanged, and nulls leave the server defaults in place. To fetch the next
            // page, pipe the returned cursor back in; Cursor accepts pipeline input.
            yield return api.GlobalInfraListIdsSignatureThresholdConfigs(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);;
        }

        /// <summary>
        /// Name of the default connections variable. The variable can be either a
        /// single NSX server connection, or an array of NSX server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
