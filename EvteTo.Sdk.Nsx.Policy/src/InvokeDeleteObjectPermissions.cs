using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Deletes role permissions on managed objects through the policy authorization interface; it
    /// writes nothing to the pipeline, matching the void output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteObjectPermissions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteObjectPermissions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi>
    {
        /// <summary>
        /// Names given as strings are turned into server objects; an empty array is rejected by
        /// validation.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Get role objects including mark for delete objects
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Specify if the inheritance should be disabled when evaluating this role
        /// 
        /// This is an optional parameter and default value is False.
        /// This is only available for object: GLOBAL_MANAGER
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> InheritanceDisabled { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Retrieve objects using the path prefix
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String PathPrefix { get; set; }

        /// <summary>
        /// Retrieve objects assigned to a specific role
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RoleName { get; set; }

        /// <summary>
        /// (Optional) Indicates if results should be in ascending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "DeleteObjectPermissions";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the delete request is sent only when the base class enumerates
        /// the result, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi api)
        {
            // All filter and paging arguments are passed through as given; unset nullable values
            // stay null.
            api.DeleteObjectPermissions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, InheritanceDisabled, PageSize, PathPrefix, RoleName, SortAscending, SortBy);
            // The operation returns no body, so the sequence ends empty after the call.
            yield break;
        }

        /// <summary>
        /// The connection list is read from this global variable when no server is supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
