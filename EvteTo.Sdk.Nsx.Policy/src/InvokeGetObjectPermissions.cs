using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// <para type="synopsis">Get permissions on a target object or all target objects that belongs to a certain path</para>
    /// <para type="description">#CmdletDescription_root#</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetObjectPermissions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroupListResult))]
    public class InvokeGetObjectPermissions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi>
    {
        /// <summary>
        /// <para type="description">#CmdletHelpParamServer_param#</para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Get permission objects including mark for delete objects</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Specify if the inheritance should be disabled when evaluating this permission object. This is an optional parameter and default value is False. This is only available for object: GLOBAL_MANAGER</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> InheritanceDisabled { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Retrieve objects using the path prefix</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String PathPrefix { get; set; }

        /// <summary>
        /// <para type="description">Retrieve objects assigned to a specific role</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RoleName { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Indicates if results should be in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// This identifier must match the operation name exposed by the API binding.
        /// </summary>
        protected override string OpenAPIOperationId => "GetObjectPermissions";

        /// <summary>
        /// The "|| true" makes this always true, so even this read-only request behaves the same as
        /// the modifying commands here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object is passed twice, once for each of the two leading constructor
        /// arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the request runs only when the result is enumerated by the
        /// base class.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi api)
        {
            // One result page is yielded per invocation; the cursor from that page must be passed
            // back in to fetch the next one.
            yield return api.GetObjectPermissions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, InheritanceDisabled, PageSize, PathPrefix, RoleName, SortAscending, SortBy);
        }

        /// <summary>
        /// Used to find the default connections when the Server parameter is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
