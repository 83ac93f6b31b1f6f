using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// Returns information about all domains.
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Infra site list domain
    /// 
    /// Returns information about all domains.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DomainListResult))]
    public class InvokeGlobalInfraListDomainForInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// NSX connection to be used to invoke API
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked-for-delete objects in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Deprecated, please use sort_by) Boolean value to determine the sort order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// OpenAPI operation to be called by this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListDomainForInfra";

        /// <summary>
        /// Indicate whether to suppress the confirm prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Name of the PowerCLI default connections variable
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create the API proxy consumed by this cmdlet.
        /// </summary>
        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// Call the cmdlet specific SDK method and return the response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // A single DomainListResult page is yielded; this cmdlet does not follow the cursor to
            // fetch further pages. To read the next page, call again with the cursor from the
            // previous result; Cursor also binds from the pipeline. Every optional parameter left
            // unbound stays null and is passed through as null, so the SDK can omit it from the
            // query. The arguments are passed positionally in the SDK's order. Several share a
            // type, such as the two bool? and the three string arguments, so reordering would
            // compile but send values under the wrong query names. For example, swapping
            // IncludedFields and SortBy would sort by the field list.
            yield return api.GlobalInfraListDomainForInfra(
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }
    }
}
