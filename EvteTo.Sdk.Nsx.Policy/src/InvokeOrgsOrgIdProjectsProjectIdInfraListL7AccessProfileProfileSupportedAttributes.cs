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
    /// <para type="synopsis"> API to list all profile attributes that can be used in the L7 access entry match criteria </para>
    /// 
    /// <para type="description">  </para>
    /// 
    /// <para type="querystring"> {@param.name attribute_key} {@param.name attribute_source} {@param.name cursor} {@param.name include_mark_for_delete_objects} {@param.name included_fields} {@param.name page_size} {@param.name sort_ascending} {@param.name sort_by} </para>
    /// 
    /// <para type="path">  {@param.path orgId} {@param.path projectId} </para>
    /// 
    /// <para type="inputType"> nothing</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNs.PolicyContextProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes : OpenApiInvokeCmdlet2<L7AccessProfileApi>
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
        /// A unique key for a profile attribute i.e. a profile can have multiple attributes of the same datatype and they are differentiated by distinct keys
        /// </summary>
        [Parameter(Mandatory = false)]

        public string AttributeKey { get; set; }

        /// <summary>
        /// description of accepted values.
        /// </summary>
        [Parameter(Mandatory = false)]

        public string AttributeSource { get; set; }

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
        /// Operation id of the supported-attributes list. It must stay in step with the method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This literal and the method name called below must change together.
            get { return "OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes"; }
        }

        /// <summary>
        /// Read by the base class to decide whether ShouldProcess is bypassed for this list
        /// request.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" term makes this always true, so the High confirm impact on the
                // attribute never prompts here.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        /// <summary>
        /// The proxy is the L7 access profile API even though no profile id is part of this
        /// request. Only the organization and project scope the path.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The trailing null is passed as the proxy's last argument.
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields a single page per connection. Cursor from an earlier next_cursor continues the
        /// listing. AttributeKey and AttributeSource narrow it when they are set.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Argument order follows the proxy signature: path ids, then attribute_key,
            // attribute_source, cursor and the rest. AttributeKey and AttributeSource are both
            // strings, so swapping them compiles silently and filters on the wrong field.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes(
            /* organization Id introduced to isolate resources between tenants */
            this.OrgId
            /* Project Id introduced to isolate resources between users */
            , this.ProjectId
            /* A unique key for a profile attribute i.e. a profile can have multiple attributes of the same datatype and they are differentiated by distinct keys */
            , this.AttributeKey
            /* description of accepted values. */
            , this.AttributeSource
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
