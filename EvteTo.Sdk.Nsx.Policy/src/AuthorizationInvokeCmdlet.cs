/*
 * Exposes four PowerShell cmdlets that create, update or delete role bindings at project or VPC
 * scope through the PolicyMultitenancyAuthorizationApi binding. Each class fills the same set of
 * OpenApiInvokeCmdlet2 overrides: an operation id, a should-process flag, how to build the API
 * proxy from a client and configuration, the call itself, and the name of the global variable
 * holding default connections. CallApiProxy reads the bound parameter properties directly, so they
 * must be set before its returned sequence is enumerated. The create cmdlets yield the RoleBinding
 * the API returns, and the delete cmdlets yield nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using Sync = EvteTo.Binding.OpenApi.Client;
    using Async = EvteTo.Binding.OpenApi.Client;

    using Newtonsoft.Json;

    using EvteToModel = EvteTo.Bindings.Nsx.Policy.Model;

    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Cmdlet to invoke the CreateOrUpdateRoleBindingMultitenancyProject operation - Create RoleBinding for given user for this project
    /// </summary>
    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRoleBindingMultitenancyProject", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(EvteToModel.RoleBinding))]
    public class InvokeCreateOrUpdateRoleBindingMultitenancyProject : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Definition

        /// <summary>
        /// Optional list of target servers. ValidateNotNullOrEmpty makes PowerShell reject a null
        /// or empty array when the parameter is supplied. None of the overrides in this class reads
        /// Server.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds here because of ValueFromPipeline. It is the first argument of the API
        /// call.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        /// <summary>
        /// The request body for create or update. It is passed unchanged as the last argument of
        /// the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteToModel.RoleBinding),typeof(EvteToModel.RoleBindingJsonWrapper))]
        public EvteToModel.RoleBinding RoleBinding { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// The returned name matches both the Cmdlet attribute noun and the API method invoked in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{
                return "CreateOrUpdateRoleBindingMultitenancyProject";
            }
        }
        protected override bool SuppressShouldProcess{
            get{
                // Always true, because "get" equals "GET" when case is ignored and the trailing
                // "|| true" would decide it anyway. So this cmdlet reports should-process as
                // suppressed, even though its Cmdlet attribute declares SupportsShouldProcess with
                // ConfirmImpact High.
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase)||"get".Equals("PATCH",StringComparison.OrdinalIgnoreCase)||"get".Equals("DELETE",StringComparison.OrdinalIgnoreCase)||true;
            }
        }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(Sync.ApiClient client, Sync.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last is null. Each call of this method builds a new proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // Because this is an iterator, the API call runs only when the caller first advances
            // the enumerator. It then yields exactly one result.
            yield return api.CreateOrUpdateRoleBindingMultitenancyProject(OrgId,ProjectId,RoleBinding);
        }

        /// <summary>
        /// A scope-qualified PowerShell variable name, where the global: prefix selects the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }="global:defaultNsxConnections";
        #endregion
    }


    /// <summary>
    /// Cmdlet to invoke the CreateOrUpdateRoleBindingMultitenancyVPC operation - Create RoleBinding for given user for this vpc
    /// </summary>
    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRoleBindingMultitenancyVPC", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(EvteToModel.RoleBinding))]
    public class InvokeCreateOrUpdateRoleBindingMultitenancyVPC : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Definition

        /// <summary>
        /// Same optional server list as the project cmdlet, rejected when null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        /// <summary>
        /// Identifies the VPC within ProjectId. It is passed third, after OrgId and ProjectId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteToModel.RoleBinding),typeof(EvteToModel.RoleBindingJsonWrapper))]
        public EvteToModel.RoleBinding RoleBinding { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override string OpenAPIOperationId
        {
            get{
                return "CreateOrUpdateRoleBindingMultitenancyVPC";
            }
        }
        protected override bool SuppressShouldProcess{
            get{
                // Always true for the same reason as the project create cmdlet: the first
                // comparison already matches and "|| true" ends the expression.
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase)||"get".Equals("PATCH",StringComparison.OrdinalIgnoreCase)||"get".Equals("DELETE",StringComparison.OrdinalIgnoreCase)||true;
            }
        }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(Sync.ApiClient client, Sync.IReadableConfiguration configuration)
        {
            // Builds the proxy in the same way as the other cmdlets, passing the client twice and
            // null last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // OrgId, ProjectId and VpcId are all strings, so swapping any two would still compile
            // but address the wrong resource. Keep this order. One RoleBinding is yielded, on the
            // first enumeration.
            yield return api.CreateOrUpdateRoleBindingMultitenancyVPC(OrgId,ProjectId,VpcId,RoleBinding);
        }

        protected override string DefaultConnectionsVarName { get; }="global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Cmdlet to invoke the DeleteRoleBindingMultitenancyProject operation - Delete role binding for this project
    /// </summary>
    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRoleBindingMultitenancyProject", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRoleBindingMultitenancyProject : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Definition

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        /// <summary>
        /// Identifies the binding to delete within the project.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String BindingId { get; set; }

        /// <summary>
        /// The optional parameters from Cursor through Type are forwarded to the delete call
        /// exactly as bound. An unset string stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String IdentitySourceId { get; set; }

        [Parameter(Mandatory = false)]
        public String IdentitySourceType { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public String Name { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches the API as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public String Path { get; set; }

        [Parameter(Mandatory = false)]
        public String Role { get; set; }

        [Parameter(Mandatory = false)]
        public String RootPath { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public String Type { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override string OpenAPIOperationId
        {
            get{
                return "DeleteRoleBindingMultitenancyProject";
            }
        }
        protected override bool SuppressShouldProcess{
            get{
                // Always false: "get" matches neither "PATCH" nor "DELETE" when case is ignored.
                // Unlike the create cmdlets, this delete cmdlet reports should-process as not
                // suppressed.
                return "get".Equals("PATCH",StringComparison.OrdinalIgnoreCase)||"get".Equals("DELETE",StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(Sync.ApiClient client, Sync.IReadableConfiguration configuration)
        {
            // Each invocation builds its own proxy, sharing the one client for both of the first
            // two arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // Fifteen arguments are passed by position, and thirteen of them are strings.
            // Reordering any of them still compiles but sends values to the wrong API parameters,
            // so this order must follow the method's signature.
            api.DeleteRoleBindingMultitenancyProject(OrgId,ProjectId,BindingId,Cursor,IdentitySourceId,IdentitySourceType,IncludedFields,Name,PageSize,Path,Role,RootPath,SortAscending,SortBy,Type);
            // Ends the sequence empty, matching OutputType(void). The delete above still runs, but
            // only once the caller first advances the enumerator.
            yield break;
        }

        /// <summary>
        /// The same global connections variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }="global:defaultNsxConnections";
        #endregion
    }


    /// <summary>
    /// Cmdlet to invoke the DeleteRoleBindingMultitenancyVPC operation - Delete role binding for this VPC.
    /// </summary>
    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRoleBindingMultitenancyVPC", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRoleBindingMultitenancyVPC : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Definition

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String VpcId { get; set; }

        /// <summary>
        /// Identifies the binding to delete within the VPC. It follows VpcId in the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String BindingId { get; set; }

        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String IdentitySourceId { get; set; }

        [Parameter(Mandatory = false)]
        public String IdentitySourceType { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public String Name { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null instead of becoming 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public String Path { get; set; }

        [Parameter(Mandatory = false)]
        public String Role { get; set; }

        [Parameter(Mandatory = false)]
        public String RootPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public String Type { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override string OpenAPIOperationId
        {
            get{
                return "DeleteRoleBindingMultitenancyVPC";
            }
        }
        protected override bool SuppressShouldProcess{
            get{
                // Always false, since "get" equals neither "PATCH" nor "DELETE". So this delete
                // also reports should-process as not suppressed.
                return "get".Equals("PATCH",StringComparison.OrdinalIgnoreCase)||"get".Equals("DELETE",StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(Sync.ApiClient client, Sync.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // Sixteen positional arguments, fourteen of them strings. OrgId, ProjectId, VpcId and
            // BindingId come first, then the optional values in the same order as the project
            // variant plus VpcId.
            api.DeleteRoleBindingMultitenancyVPC(OrgId,ProjectId,VpcId,BindingId,Cursor,IdentitySourceId,IdentitySourceType,IncludedFields,Name,PageSize,Path,Role,RootPath,SortAscending,SortBy,Type);
            // Produces no output items. The delete executes on the first MoveNext, and the
            // sequence then ends.
            yield break;
        }

        /// <summary>
        /// Names the global variable consulted for default connections, identical across all four
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }="global:defaultNsxConnections";
        #endregion
    }

}
