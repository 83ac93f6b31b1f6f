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
    /// Get paginated list of all Rules in the given BridgeFirewall.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListBridgeFirewallRules" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleListResult))]
    public class InvokeListBridgeFirewallRules : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// Target servers, resolved from names. When omitted, the defaults in the global variable
        /// below apply; validation rejects an empty array.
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
        /// The "bridge-firewall-policy_id" path parameter.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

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
        protected override string OpenAPIOperationId => "ListBridgeFirewallRules";

        /// <summary>
        /// Whether the cmdlet body should skip the ShouldProcess check. If false, the cmdlet logic will be skipped if the -Confirm and -WhatIf flags are not passed and the prompt is refused by the user.
        /// An internal constant bool is generated later, basing on the response code for the operation.
        /// For non-read-only operations ConfirmImpact is set to High, which causes a confirmation prompt if -Confirm is passed.
        /// If the HTTP method is GET, this constant will be set to true, unless it was manually overridden.
        /// This allows making non-read-only queries via GET by overriding this constant to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// One ApiClient acts as both the synchronous and the asynchronous client; the casts throw
        /// if it lacks either interface.
        /// </summary>
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The final constructor argument is passed as null.
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs lazily on enumeration and yields exactly one page of rules. Further pages need the
        /// returned cursor passed back in through -Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Positional call: the parameter order must follow the generated signature exactly,
            // since several adjacent arguments share a type and a swap would still compile.
            yield return api.ListBridgeFirewallRules(DomainId, BridgeFirewallPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable holding the default connections used when no -Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
