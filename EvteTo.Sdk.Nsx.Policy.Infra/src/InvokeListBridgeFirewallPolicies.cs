using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Authentication;
using System.Text.Json;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Get paginated list of all BridgeFirewall policies.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListBridgeFirewallPolicies" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeFirewallPolicyListResult))]
    public class InvokeListBridgeFirewallPolicies : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// Target servers, resolved from names. Without this parameter the default connections in
        /// the global variable below are used; an empty array is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The "domain_id" path parameter.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// The "cursor" query parameter.
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; }

        /// <summary>
        /// The "include_mark_for_delete_objects" query parameter.
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// The "include_rule_count" query parameter.
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        /// <summary>
        /// The "included_fields" query parameter.
        /// </summary>
        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The "page_size" query parameter.
        /// </summary>
        [Parameter()]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// The "sort_ascending" query parameter.
        /// </summary>
        [Parameter()]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// The "sort_by" query parameter.
        /// </summary>
        [Parameter()]
        public string SortBy { get; set; }

        /// <summary>
        /// The OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId => "ListBridgeFirewallPolicies";

        /// <summary>
        /// Whether the cmdlet body should skip the ShouldProcess check. If false, the cmdlet logic will be skipped if the -Confirm and -WhatIf flags are not passed and the prompt is refused by the user.
        /// An internal constant bool is generated later, basing on the response code for the operation.
        /// For non-read-only operations ConfirmImpact is set to High, which causes a confirmation prompt if -Confirm is passed.
        /// If the HTTP method is GET, this constant will be set to true, unless it was manually overridden.
        /// This allows making non-read-only queries via GET by overriding this constant to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The single ApiClient is cast to both client interfaces, so it has to implement both;
        /// otherwise construction fails with InvalidCastException.
        /// </summary>
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The last constructor argument is left null.
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred: nothing is sent until the result is enumerated. One page is returned per call;
        /// the cmdlet does not follow the cursor, so callers fetch later pages by passing the
        /// returned cursor back in.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Argument order must match the generated method signature. The nullable flags and
            // page size are passed as given, so a null value is simply not set in the request.
            yield return api.ListBridgeFirewallPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable holding the default connections used when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
