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
    /// Lists the artifacts of runbook invocations, one page per call; high confirm impact is
    /// declared but suppressed below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListOdsRunbookInvocationArtifacts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactListResult))]
    public class InvokeListOdsRunbookInvocationArtifacts : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi>
    {
        /// <summary>
        /// Accepts server names or NsxServer objects; an empty array fails validation before any
        /// request is made.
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
        /// Operation id looked up by the base class; renaming it breaks the binding to the API
        /// call.
        /// </summary>
        protected override string OpenAPIOperationId => "ListOdsRunbookInvocationArtifacts";
        
        /// <summary>
        /// Connections come from this global variable when Server is not given, so at least one
        /// connection is required.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// True means no confirmation prompt despite the high confirm impact declared on the
        /// cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess { get => true; }
        
        /// <summary>
        /// A new proxy is built per client, so each connected server gets its own proxy.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both client roles of the proxy; the final argument stays null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>
        /// One page per server; further pages need the cursor from the previous result passed back
        /// in.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Argument order must follow the binding signature, since several neighbouring
            // parameters share the same type.
            yield return api.ListOdsRunbookInvocationArtifacts(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
