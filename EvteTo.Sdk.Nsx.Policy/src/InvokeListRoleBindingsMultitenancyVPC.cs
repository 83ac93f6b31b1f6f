/*
 * Exposes, as a PowerShell cmdlet on OpenApiInvokeCmdlet2, a query for role bindings at the VPC
 * level of a project in an org. The class gives the base type an operation id, builds a
 * PolicyMultitenancyAuthorizationApi proxy around the supplied ApiClient, and makes a single list
 * call on it from the bound parameters. OrgId, ProjectId and VpcId must be given. Every filter,
 * sort and paging value may be left out, and it is then sent as null.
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
    /// Query the role bindings at the VPC level. Only include role bindings/user or
    /// groups at or under this level. Results can be filtered, sorted, and paginated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "ListRoleBindingsMultitenancyVPC",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleBindingListResult))]
    public class InvokeListRoleBindingsMultitenancyVPC : OpenApiInvokeCmdlet2<PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Takes a string piped by value, and it leads the argument list of the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Mandatory, and passed third, right after OrgId and ProjectId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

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

        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Path { get; set; }

        [Parameter(Mandatory = false)]
        public string Role { get; set; }

        [Parameter(Mandatory = false)]
        public string RootPath { get; set; }

        /// <summary>
        /// Nullable bool that is null when no sort direction was requested, and true or false
        /// otherwise.
        /// </summary>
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
                return "ListRoleBindingsMultitenancyVPC";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The operands are constants that are equal under a case-insensitive ordinal
                // comparison, so the getter always returns true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two constructor slots, and the fourth
            // argument is null.
            return new PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// The body runs lazily: no request happens until the sequence is enumerated, and then one
        /// response is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // The order must match the proxy method, since swapping two string arguments would
            // compile and misroute a filter. Each null test returns null or the value itself, so
            // nothing is altered: VpcId is passed as it is, and SortAscending false stays false.
            yield return api.ListRoleBindingsMultitenancyVPC(OrgId, ProjectId, VpcId, (Cursor == null) ? default(string) : Cursor, (IdentitySourceId == null) ? default(string) : IdentitySourceId, (IdentitySourceType == null) ? default(string) : IdentitySourceType, (IncludedFields == null) ? default(string) : IncludedFields, (Name == null) ? default(string) : Name, (PageSize == null) ? default(System.Nullable<System.UInt64>) : PageSize, (Path == null) ? default(string) : Path, (Role == null) ? default(string) : Role, (RootPath == null) ? default(string) : RootPath, (SortAscending == null) ? default(System.Nullable<bool>) : SortAscending, (SortBy == null) ? default(string) : SortBy, (Type == null) ? default(string) : Type);
        }

        /// <summary>
        /// The global: prefix marks this as a variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
