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
    /// Read VPC role. 
    /// </summary>
    /// <remarks>
    /// Read BindingId for given binding identifier.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleBindingMultitenancyVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.RoleBinding))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public class InvokeGetRoleBindingMultitenancyVPC : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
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
        /// <para type="description">VPC ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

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
        /// Names the VPC-level role binding read; keep it matching the method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetRoleBindingMultitenancyVPC";
        /// <summary>
        /// This property is being used to exclude the ShouldProcess code block
        /// when the HTTP operation is of type 'GET' as this does not impact the state of
        /// the system.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// With no Server argument given, connections are taken from this global variable, the same
        /// one used by the project-level cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The base class asks for one proxy per connection, built from that connection's client
        /// and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two arguments and the last is left null,
            // as in the other cmdlets in this set.
            return new Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Exceptions from the request are reported by the base class instead of being caught in
        /// this method.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("General", "CA1031")]
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // Positional call: org, project, VPC and binding ids, then the optional filters in
            // alphabetical order. This differs from the project-level call only by VpcId inserted
            // after ProjectId; mixing up the two lists shifts every later argument by one. Most
            // optional arguments are strings, so a misplaced one compiles but filters on the wrong
            // field. Unset options go through as null, so the server applies its own defaults for
            // page size and sort order. Exactly one response is yielded per call; to read more
            // pages, call again with the Cursor from that response.
            yield return api.GetRoleBindingMultitenancyVPC(OrgId, ProjectId, VpcId, BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
        }
        #endregion CmdletConfiguration
    }
}
