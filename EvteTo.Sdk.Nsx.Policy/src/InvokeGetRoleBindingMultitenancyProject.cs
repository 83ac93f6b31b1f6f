using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Read a project role. 
    /// </summary>
    /// <remarks>
    /// Read a Project role for given binding identifier.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleBindingMultitenancyProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.RoleBinding))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public class InvokeGetRoleBindingMultitenancyProject : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
    {
        #region CmdletParameters

        /// <summary>
        /// <para type="description">The session token set as a default to call EvteTo NSX.</para>
        /// <para type="description">If this property is set then the Server and Credential properties will not be used to create a session and to create a connection to EvteTo NSX and the shared session will be used instead.</para>
        /// </summary>
        #nullable enable
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">Require Role: org_admin, org_member</para>
        /// <para type="description">IAM org id.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        #nullable restore

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">Require Role: org_admin, org_member</para>
        /// <para type="description">IAM project id.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">Unique identifier of role user or group</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Opaque pagination cursor</para>
        /// </summary>
        #nullable enable
        [Parameter(Mandatory = false)]
        public string? Cursor { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Unique identifier of an identity domain</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? IdentitySourceId { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false, Possible values: [ROLE_BINDING_IDENTITY_SOURCE_ANY, ROLE_BINDING_IDENTITY_SOURCE_AD, ROLE_BINDING_IDENTITY_SOURCE_INTERNAL]</para>
        /// <para type="description">Defines type of identity domain</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? IdentitySourceType { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Comma separated list of fields that should be included in query result </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Unique name of the principal</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Name { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Role binding path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Path { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Unique ID of the role</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Role { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Role binding root path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? RootPath { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Sort result in ascending order if True, descending otherwise</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false</para>
        /// <para type="description">Attribute and order that should be used for sorting</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? SortBy { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: false, Possible values: [ROLE_BINDING_PRINCIPAL_TYPE_ANY, ROLE_BINDING_PRINCIPAL_TYPE_USER, ROLE_BINDING_PRINCIPAL_TYPE_GROUP]</para>
        /// <para type="description">Defines type of principal</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Type { get; set; }
        #nullable restore
        #endregion CmdletParameters

        #region CmdletConfiguration
        /// <summary>
        /// Must stay in step with the proxy method called in CallApiProxy, which reads one
        /// project-level role binding.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetRoleBindingMultitenancyProject";
        /// <summary>
        /// This property is being used to exclude the ShouldProcess code block
        /// when the HTTP operation is of type 'GET' as this does not impact the state of
        /// the system.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// When Server is not given, the cmdlet falls back to connections stored in this global
        /// variable, shared by all cmdlets in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Called by the base class for each connection; the returned proxy only lives for that
        /// connection's calls.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two arguments and the last is null, as in the
            // other cmdlets here.
            return new Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Any exception from the request is handled by the base class, so none is caught here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("General", "CA1031")]
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // All arguments are passed by position, so their order must match the proxy method
            // exactly: org, project and binding ids first, then the optional filters in
            // alphabetical order. Several neighbours are strings, Name, Path, Role, RootPath and
            // SortBy among them, so a swap still compiles but sends the wrong filter. Optional
            // values left unset are passed as null, and PageSize and SortAscending as null
            // nullables, leaving the server's defaults in force. Even with paging options set,
            // this yields a single response object per call; reading further pages takes another
            // call with the returned Cursor.
            yield return api.GetRoleBindingMultitenancyProject(OrgId, ProjectId, BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
        }
        #endregion CmdletConfiguration
    }
}
