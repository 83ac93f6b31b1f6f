using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Lists runbook settings a page at a time; confirmation is declared high but suppressed below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListOdsRunbookSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookSettingListResult))]
    public class InvokeListOdsRunbookSettings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi>
    {
        /// <summary>
        /// A server name string is resolved to an NsxServer; an empty array fails validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page). 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// When set to true, fetches the list of only objects which are marked for delete if
        /// 'include_mark_for_delete_objects' is set to true otherwise returns empty list. If 'Mark
        /// for Delete' is set to false, fetches the list of only objects which are not marked for
        /// delete if 'include_mark_for_delete_objects' is set to true otherwise fetches list of all
        /// objects. If not set, fetches all the objects. 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated field names in response. These fields are parameters applicable in Response schema. 'cursor' and 'result_count' are always included. if 'included_fields' is not specified, all properties are returned. 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order. 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }


        /// <summary>
        /// Operation id the base class resolves; it has to match the binding method name.
        /// </summary>
        protected override string OpenAPIOperationId => "ListOdsRunbookSettings";
        
        /// <summary>
        /// Read when Server is omitted; at least one stored connection is needed for any output.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// True skips confirmation for this read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess { get => true; }
        
        /// <summary>
        /// Creates one proxy for each client handed in by the base class.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both client roles; the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one page; callers fetch the rest by passing the returned cursor back in.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Order must match the binding signature; unset values go through as null.
            yield return api.ListOdsRunbookSettings(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
