using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using ApiProxy = EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Automatically generated Invoke-* cmdlet.
    /// </summary>
    [OutputType(typeof(Model.RoleBindingListResult))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllRoleBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeGetAllRoleBindings : OpenApiInvokeCmdlet2<ApiProxy.AAAApi>
    {
        #region OpenAPI operation parameters

        /// <summary>
        /// <para><em>Description:</em> Servers to run the operation against </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Cursor for navigation to next or previous pages </para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional Identity Source ID. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IdentitySourceId { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional Identity Source Type. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IdentitySourceType { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Comma-separated list of fields that should be included in query result If unspecified, all fields will be returned.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional user name or group. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Name { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Maximum number of results to return in this page. Server may return fewer than this many results. If unspecified, size of the result set is decided by the server. The              maximum cannot exceed 1000.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optionally use the path to filter by specific principal. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Path { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional role identifier. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Role { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optionally restrain the query to role bindings applicable to the subtree rooted at the path specified by root_path. Wildcards are not supported.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String RootPath { get; set; }

        /// <summary>
        /// <para><em>Description:</em> (Optional) Boolean value to indicate ascending or descending order matching of results Defaults to true for ascending order</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para><em>Description:</em> (Optional) Field by which records are sorted if unspecified resources will be sorted in default order of ascending created timestamp</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional principal type. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type { get; set; }

        #endregion

        #region implementation

        /// <summary>
        /// Identifies the OpenAPI operation this cmdlet performs. It matches the proxy method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetAllRoleBindings"; } }

        /// <summary>
        /// Both comparisons here are true, so the property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || ("true").Equals("True", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Names the global variable holding the default server connections, which are used when
        /// -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The base class calls this once per connection to create a proxy for that connection.
        /// </summary>
        protected override ApiProxy.AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiProxy.AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Piped values bind to Cursor. A cursor from one result page can therefore be fed back in
        /// to fetch the next page, one request for each piped value.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApiProxy.AAAApi api)
        {
            // Exactly one RoleBindingListResult is yielded per enumeration, holding a single page
            // rather than every binding. Further pages need another call with that page's cursor.
            // Unset optional filters are passed as null, which leaves the server's defaults in
            // place: ascending order and a server-chosen page size of at most 1000.
            yield return api.GetAllRoleBindings(Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
        }



        #endregion implementation
    }
}
