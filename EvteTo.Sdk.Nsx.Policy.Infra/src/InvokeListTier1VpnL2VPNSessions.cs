using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Status API - Get L2 VPN Sessions owned by given service.
    /// <para/>
    /// Returns a list of L2VPN Sessions with their runtime status if the runtime status is up.
    /// If status is down, only session info is available.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnL2VPNSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSessionListResult))]
    public class InvokeListTier1VpnL2VPNSessions : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {

        /// <summary>
        /// Connections to NSX servers
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// VpnService ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Indicator that results should be sorted in ascending order or not. If the 'sort_by' field is specified and the 'sort_ascending' field is not populated, the results are sorted in ascending order by default when 'sort_by' field is specified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class reads this value to name the operation, so it must stay equal to the
            // SDK method called in CallApiProxy.
            get
            {
                // This string must match the OpenAPI operation id exactly. A mismatch would tie
                // the cmdlet to a different or unknown operation.
                return "ListTier1VpnL2VPNSessions";
            }
        }

        /// <summary>
        /// Only GET operations will not require confirmation by default
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both sides of the OR hold, so this always returns true. Confirmation is skipped
                // even though the attribute declares ConfirmImpact.High, which fits a read-only
                // listing.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an API proxy suitable to invoke this specific OpenAPI
        /// operation. The provided implementation should directly call
        /// into the generated SDK. This method is invoked once per
        /// API client that is used.
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both client arguments. The proxy is built once per
            // API client, so nothing here should hold per-call state.
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // One page is yielded per invocation. To fetch the next page, pass the cursor returned
            // in the result back through Cursor. Null optional arguments are forwarded unchanged,
            // so the server applies its own defaults for page size and sort order. Argument order
            // follows the SDK signature, so reordering the parameters silently mismatches them.
            yield return api.ListTier1VpnL2VPNSessions(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Variable name for the infrastructure exposed as a set of
        /// global variables
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
