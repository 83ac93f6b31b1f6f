/*
 * Provides a PowerShell cmdlet that lists roles for a project in an org through one
 * PolicyMultitenancyAuthorizationApi call. It plugs into OpenApiInvokeCmdlet2 by naming the
 * operation, building the proxy from an ApiClient and configuration, and yielding the single
 * response of the call. Only OrgId and ProjectId are required. The paging, scope and sort inputs
 * are optional and go through as null when unset.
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
    /// Query all the roles with display_permissions field populated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "ListRolesOfOrgMultitenancyProject",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleListResult))]
    public class InvokeListRolesOfOrgMultitenancyProject : OpenApiInvokeCmdlet2<PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from a piped string by value, and it is the first argument of the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when the caller gives no page size, which keeps that case apart from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListRolesOfOrgMultitenancyProject";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the two literals are equal when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator that sends the request on enumeration and yields exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // Positional order matters because several adjacent arguments are strings. The
            // ternaries pass each property unchanged, null included: Scope null gives null, and a
            // set SortBy gives that same string.
            yield return api.ListRolesOfOrgMultitenancyProject(OrgId, ProjectId, (Cursor == null) ? default(string) : Cursor, (IncludedFields == null) ? default(string) : IncludedFields, (PageSize == null) ? default(System.Nullable<System.UInt64>) : PageSize, (Scope == null) ? default(string) : Scope, (SortAscending == null) ? default(System.Nullable<bool>) : SortAscending, (SortBy == null) ? default(string) : SortBy);
        }

        /// <summary>
        /// Variable name in PowerShell's global scope, as the global: prefix marks.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
