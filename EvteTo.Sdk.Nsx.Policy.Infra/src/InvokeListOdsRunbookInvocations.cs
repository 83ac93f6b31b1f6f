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
    /// Lists runbook invocations page by page; the declared high confirm impact is switched off by
    /// SuppressShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListOdsRunbookInvocations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationListResult))]
    public class InvokeListOdsRunbookInvocations : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi>
    {
        /// <summary>
        /// Names are converted to NsxServer objects; null or empty input is rejected before the
        /// call.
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
        /// Must equal the binding operation id that the base class resolves.
        /// </summary>
        protected override string OpenAPIOperationId => "ListOdsRunbookInvocations";
        
        /// <summary>
        /// Fallback source of connections when Server is omitted; an empty variable leaves nothing
        /// to query.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Suppresses the ShouldProcess prompt, since listing changes nothing.
        /// </summary>
        protected override bool SuppressShouldProcess { get => true; }
        
        /// <summary>
        /// Builds a proxy bound to one client and its configuration.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves as both clients of the proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Single page per call; Cursor accepts pipeline input so a page's cursor can request the
        /// next one.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Null arguments are left out, so sorting and page size fall back to server defaults.
            yield return api.ListOdsRunbookInvocations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
