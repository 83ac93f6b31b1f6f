/*
 * Lists roles at the VPC level of a project in an org as a PowerShell cmdlet over
 * OpenApiInvokeCmdlet2. The base type receives the operation id, a factory that wraps an ApiClient
 * in a PolicyMultitenancyAuthorizationApi proxy, and an iterator that makes one call with the
 * bound values. OrgId, ProjectId and VpcId are required. The rest are optional and are sent as
 * null when omitted.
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
    /// VPC role query API
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "ListRolesOfOrgMultitenancyVPC",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleListResult))]
    public class InvokeListRolesOfOrgMultitenancyVPC : OpenApiInvokeCmdlet2<PolicyMultitenancyAuthorizationApi>
    {
        #region Cmdlet Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped by value binds here, and it is passed first to the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Mandatory, and it is the third argument, after OrgId and ProjectId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

        /// <summary>
        /// Takes null, true or false, where null means no sort direction was given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListRolesOfOrgMultitenancyVPC";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literals match under a case-insensitive ordinal compare, so this returns
                // true every time.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient goes in both of the first two slots, with null last.
            return new PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // Runs only when enumerated and yields one response. The argument order must follow
            // the proxy signature, since adjacent string values would otherwise land in the wrong
            // fields. Each ternary returns the property as it is, so PageSize 100 arrives as 100.
            yield return api.ListRolesOfOrgMultitenancyVPC(OrgId, ProjectId, VpcId, (Cursor == null) ? default(string) : Cursor, (IncludedFields == null) ? default(string) : IncludedFields, (PageSize == null) ? default(System.Nullable<System.UInt64>) : PageSize, (Scope == null) ? default(string) : Scope, (SortAscending == null) ? default(System.Nullable<bool>) : SortAscending, (SortBy == null) ? default(string) : SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
