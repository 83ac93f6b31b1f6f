using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// Although this only searches, ConfirmImpact is High, like the other cmdlets in this set. Each
    /// piped store id becomes one search request.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraSearchFirewallIdentityGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryGroupListResults))]
    public class InvokeGlobalInfraSearchFirewallIdentityGroups : OpenApiInvokeCmdlet2<PolicyIdentityApi> {

        #region Method parameters.
        /// <summary>
        /// Id of the firewall identity store
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Filter value is used to match string present in identity firewall group display_name
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FilterValue { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (deprecated) Ascending. Sort in ascending order if it is true otherwise sorted in descending order.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        /// <summary>
        /// The operation id must match the name of the proxy method called below, because it
        /// identifies the request for the shared base class.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraSearchFirewallIdentityGroups"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The literal true short-circuits the expression. The GET comparison after it is never
        /// evaluated, so the result does not depend on the method.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (true || "GET".Equals("GET", StringComparison.OrdinalIgnoreCase)); } }

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIdentityApi(client, client, configuration, null);

        /// <summary>
        /// Only one page is yielded per call. To get the next page, pass the cursor returned by the
        /// current page back in through Cursor. PageSize is only an upper bound, so the server may
        /// return fewer records.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The optional parameters are passed through unchanged. A null value, such as SortBy
            // or PageSize left unset, leaves it to the binding to decide what is sent.
            yield return api.GlobalInfraSearchFirewallIdentityGroups(FirewallIdentityStoreId, FilterValue, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #region Client.
        /// <summary>
        /// The NSX instances against which this cmdlet should be run.
        /// $null means against default NSX instances.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server {
            // An explicit empty array fails validation before any request is made. Omitting the
            // parameter falls back to the default connections.
            get; set;
        }
        #endregion
    }
}
