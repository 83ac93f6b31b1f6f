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
    /// <para type="synopsis"> API to list all Layer 7 Access Profiles. This list API supports pagination with optional cursor, search, include markedForDelete objects, included_fields and sorting </para>
    /// 
    /// <para type="description">  </para>
    /// 
    /// <para type="querystring"> {@param.name cursor} {@param.name has_unsupported_app_ids} {@param.name include_entry_count} {@param.name include_mark_for_delete_objects} {@param.name included_fields} {@param.name page_size} {@param.name sort_ascending} {@param.name sort_by} </para>
    /// 
    /// <para type="path">  {@param.path orgId} {@param.path projectId} </para>
    /// 
    /// <para type="inputType"> nothing</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNs.L7AccessProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles : OpenApiInvokeCmdlet2<L7AccessProfileApi>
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
        /// The next_cursor field from a previous response.Cursor indicating where the next set of results begin.
        /// </summary>
        [Parameter(Mandatory = false)]

        public string Cursor { get; set; }

        /// <summary>
        /// Only include L7 access profiles which contains unsupported Apps
        /// </summary>
        [Parameter(Mandatory = false)]

        public Nullable<Boolean> HasUnsupportedAppIds { get; set; }

        /// <summary>
        /// Include the count of entries in the profile.
        /// </summary>
        [Parameter(Mandatory = false)]

        public Nullable<Boolean> IncludeEntryCount { get; set; }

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
        /// Operation id of the profile list call. It matches the method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This string and the proxy method name below are kept identical.
            get { return "OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles"; }
        }

        /// <summary>
        /// The base class consults this before deciding whether to ask for confirmation under
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" term means this always returns true, so no prompt is shown for
                // listing profiles.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        /// <summary>
        /// A fresh proxy is created per connection, with the same client passed in both client
        /// positions.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The trailing null is passed as the proxy's last argument.
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one page of profiles per connection. Further pages need another call with Cursor
        /// set to the previous next_cursor. A PageSize of 0 or null leaves the page size to the
        /// server default.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Positional arguments must keep the proxy's order. HasUnsupportedAppIds,
            // IncludeEntryCount and IncludeMarkForDeleteObjects are all nullable booleans, so a
            // reordering compiles unnoticed. A null value leaves that option to the server
            // default.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles(
            /* organization Id introduced to isolate resources between tenants */
            this.OrgId
            /* Project Id introduced to isolate resources between users */
            , this.ProjectId
            /* The next_cursor field from a previous response.Cursor indicating where the next set of results begin. */
            , this.Cursor
            /* Only include L7 access profiles which contains unsupported Apps */
            , this.HasUnsupportedAppIds
            /* Include the count of entries in the profile. */
            , this.IncludeEntryCount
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
        /// The global-scope variable used for connections when Server is omitted. It is the same
        /// name all four cmdlets share.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
