using System;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using ModelNs = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;        

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis"> API to list all Layer 7 Access Entries in a Layer 7 Access Profile. This list API supports pagination with optional cursor, search, include markedForDelete objects, included_fields and sorting </para>
    /// 
    /// <para type="description">  </para>
    /// 
    /// <para type="querystring"> {@param.name cursor} {@param.name include_mark_for_delete_objects} {@param.name included_fields} {@param.name page_size} {@param.name sort_ascending} {@param.name sort_by} </para>
    /// 
    /// <para type="path">  {@param.path orgId} {@param.path projectId} {@param.path l7AccessProfileId} </para>
    /// 
    /// <para type="inputType"> nothing</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNs.L7AccessEntryListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessEntries : OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// Array of NsxServer(s) to use for connection. If not provided, value of the $global:defaultNsxConnections variable is taken (all active connections created through Connect-NsxServer).
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// NSX Policy needs an identifier for each user. This identifer is the orgId of the HttpRequests.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true )]

        public string OrgId { get; set; }
        /// <summary>
        /// NSX Policy needs an identifier to differentiate between the resources of different users. This identifier is the projectId of the HttpRequests.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipeline  =  false )]

        public string ProjectId { get; set; }
        /// <summary>
        /// Layer7 Access Profile ID
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipeline  =  false )]

        public string L7AccessProfileId { get; set; }

        /// <summary>
        /// The next_cursor field from a previous response.Cursor indicating where the next set of results begin.
        /// </summary>
        [Parameter(Mandatory = false)]

        public string Cursor { get; set; }

        /// <summary>
        /// Included systemOwned readonly objects with markedForDelete set to true. By default the value is true. For GM, default value is false.
        /// </summary>
        [Parameter(Mandatory = false)]

        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.By default all fields are included.
        /// </summary>
        [Parameter(Mandatory = false)]

        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page. Server may return fewer results than specified. If unspecified or set to 0, default page size is used.
        /// </summary>
        [Parameter(Mandatory = false)]

        public Nullable<UInt64> PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean true if the results should be sorted in ascending order, false for descending.
        /// </summary>
        [Parameter(Mandatory = false)]

        public Nullable<Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]

        public string SortBy { get; set; }

        
        #endregion

        #region OpenApiCmdlet

        /// <summary>
        /// Operation id of the list call. It names the same operation as the method invoked in
        /// CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Changing this string without changing the called method would make the two disagree.
            get { return "OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries"; }
        }

        /// <summary>
        /// Tells the base class whether to skip ShouldProcess for this list request, despite
        /// ConfirmImpact.High on the cmdlet attribute.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always yields true through the "|| true" term, so listing never triggers a
                // confirmation prompt.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        /// <summary>
        /// Builds the proxy for one connection. The client is passed for both client slots,
        /// alongside the configuration from the base class.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The trailing null is passed as the proxy's last argument.
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one page of entries per connection, not the full set. To walk every entry, call
        /// again with Cursor set to the next_cursor value from the previous result until no cursor
        /// comes back.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // The nine arguments are positional and must stay in the proxy's order. That order is
            // path ids first, then the query values in alphabetical order of their wire names.
            // Swapping two of the nullable booleans would still compile but send the wrong filter.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries(
            /* organization Id introduced to isolate resources between tenants */
            this.OrgId
            /* Project Id introduced to isolate resources between users */
            , this.ProjectId
            /* Layer7 Access Profile ID */
            , this.L7AccessProfileId
            /* The next_cursor field from a previous response.Cursor indicating where the next set of results begin. */
            , this.Cursor
            /* Included systemOwned readonly objects with markedForDelete set to true. By default the value is true. For GM, default value is false. */
            , this.IncludeMarkForDeleteObjects
            /* Comma separated list of fields that should be included in query result.By default all fields are included. */
            , this.IncludedFields
            /* Maximum number of results to return in this page. Server may return fewer results than specified. If unspecified or set to 0, default page size is used. */
            , this.PageSize
            /* (Optional) Boolean true if the results should be sorted in ascending order, false for descending. */
            , this.SortAscending
            /* Field by which records are sorted */
            , this.SortBy
            );
        }

        /// <summary>
        /// The same variable as the other cmdlets, so one Connect-NsxServer session serves all of
        /// them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
