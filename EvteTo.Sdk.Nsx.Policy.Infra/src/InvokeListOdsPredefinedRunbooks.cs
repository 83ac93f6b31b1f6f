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
    /// Read-only listing cmdlet that still declares ShouldProcess with high impact;
    /// SuppressShouldProcess below keeps that from prompting on every call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListOdsPredefinedRunbooks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsPredefinedRunbookListResult))]
    public class InvokeListOdsPredefinedRunbooks : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi>
    {
        /// <summary>
        /// Server names are turned into NsxServer objects by the transformation attribute, so
        /// callers may pass either; an empty array is rejected.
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
        /// Must match the operation id in the API binding exactly, since the base class uses it to
        /// find the operation.
        /// </summary>
        protected override string OpenAPIOperationId => "ListOdsPredefinedRunbooks";
        
        /// <summary>
        /// With no Server argument, connections are taken from this global session variable, so it
        /// must hold at least one connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Returning true skips the confirmation prompt that ConfirmImpact.High would otherwise
        /// raise.
        /// </summary>
        protected override bool SuppressShouldProcess { get => true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both the synchronous and asynchronous roles; the last
            // argument is left null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result page per call; a caller pages by piping the returned cursor
        /// back into Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Unset nullable parameters pass through as null, so the server applies its own
            // defaults.
            yield return api.ListOdsPredefinedRunbooks(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
