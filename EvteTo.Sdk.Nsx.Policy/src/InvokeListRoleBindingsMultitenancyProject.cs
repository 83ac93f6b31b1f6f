/*
 * Lists the role bindings of one project in an org as a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2. It gives the base type an operation id, a factory that wraps an ApiClient
 * in a PolicyMultitenancyAuthorizationApi proxy, and an iterator that makes one call on that proxy
 * with the bound parameters. OrgId and ProjectId are required. The filter, paging and sort values
 * are optional and reach the call as null when unset.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Query the role bindings at the Project level. Only include role bindings/user
    /// or groups at or under this level. Results can be filtered, sorted, and
    /// paginated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "ListRoleBindingsMultitenancyProject",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleBindingListResult))]
    public class InvokeListRoleBindingsMultitenancyProject : OpenApiInvokeCmdlet2<PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped to the cmdlet binds here by value, and it is the first argument of the
        /// API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IdentitySourceId { get; set; }

        [Parameter(Mandatory = false)]
        public string IdentitySourceType { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size stays null rather than becoming 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Path { get; set; }

        [Parameter(Mandatory = false)]
        public string Role { get; set; }

        [Parameter(Mandatory = false)]
        public string RootPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListRoleBindingsMultitenancyProject";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands are constants that match when case is ignored, so this is always
                // true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the returned sequence is
        /// enumerated, and exactly one item, the response, is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // Arguments are positional and mostly strings, so reordering them would still compile
            // but fill the wrong query fields. Each ternary yields null for a null property and
            // the property otherwise, so every value passes through unchanged: Cursor null gives
            // null, and PageSize 50 gives 50.
            yield return api.ListRoleBindingsMultitenancyProject(OrgId, ProjectId, (Cursor == null) ? default(string) : Cursor, (IdentitySourceId == null) ? default(string) : IdentitySourceId, (IdentitySourceType == null) ? default(string) : IdentitySourceType, (IncludedFields == null) ? default(string) : IncludedFields, (Name == null) ? default(string) : Name, (PageSize == null) ? default(System.Nullable<System.UInt64>) : PageSize, (Path == null) ? default(string) : Path, (Role == null) ? default(string) : Role, (RootPath == null) ? default(string) : RootPath, (SortAscending == null) ? default(System.Nullable<bool>) : SortAscending, (SortBy == null) ? default(string) : SortBy, (Type == null) ? default(string) : Type);
        }

        /// <summary>
        /// The global: prefix puts this PowerShell variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
