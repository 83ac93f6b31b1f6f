namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Returns summary statistics for Tier1 Router Links. This API may return partial
    /// data for stale In-transit UA connections.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1RouterLinkSummaryStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGlobalInfraGetTier1RouterLinkSummaryStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters

           /// <summary>
           /// Server specifies the Server that this Cmdlet operates on. This parameter is optional
           /// no Server is specified, the Server configured as a Default Server is used (if any).
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [ServerByNameTransformation(typeof(NsxServer))]
           [Parameter]
           [ValidateNotNullOrEmpty]
           public NsxServer[] Server { get; set; }

           /// <summary>
           /// tier1_id path parameter: Tier-1 ID for which to read connectivity details
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = true, ValueFromPipeline = true)]
           public global::System.String Tier1Id { get; set; }

           /// <summary>
           /// cursor query parameter: Opaque cursor to be used for getting next page of records
           /// (supplied by current result page)
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String Cursor { get; set; }

           /// <summary>
           /// enforcement_point_path query parameter: Policy path of the enforcement point
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String EnforcementPointPath { get; set; }

           /// <summary>
           /// included_fields query parameter: Comma separated list of fields that should be included
           /// in query result
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String IncludedFields { get; set; }

           /// <summary>
           /// page_size query parameter: Maximum number of results to return in this page (server
           /// may return fewer)
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.UInt64? PageSize { get; set; }

           /// <summary>
           /// sort_ascending query parameter: Not supported
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.Boolean? SortAscending { get; set; }

           /// <summary>
           /// sort_by query parameter: Field by which records are sorted
           /// <br />
           /// <b>Supported in: 7.3.2+</b>
           /// </summary>           
           [Parameter(Mandatory = false)]
           public global::System.String SortBy { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// The operation ID names the API operation this cmdlet stands for, so it must match the
        /// method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1RouterLinkSummaryStatistics";
        protected override bool SuppressShouldProcess {
            get {
                string httpMethod = "get";
                // The trailing "|| true" makes this getter always return true, whatever the verb.
                // The confirmation prompt that ConfirmImpact.High would otherwise raise is
                // therefore suppressed for this read-only call.
                return httpMethod.Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;
        }}

        #endregion

        #region Overridden methods

        /// <summary>
        /// A new proxy is built from the client and configuration that the base class supplies for
        /// the selected or default server.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(
           ApiClient client,
           IReadableConfiguration configuration)
        {
            // The same client object is passed for both client arguments, and the last argument is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                  client, client, configuration, null);
        }

        /// <summary>
        /// When no Server is given, the base class looks up connections in this global PowerShell
        /// variable. The name is shared by all four cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
               // Exactly one result object is yielded per call. Cursor is passed through
               // untouched, so paging to later pages is left to the caller.
               yield return api.GlobalInfraGetTier1RouterLinkSummaryStatistics(
                       Tier1Id,
                       Cursor,
                       EnforcementPointPath,
                       IncludedFields,
                       PageSize,
                       SortAscending,
                       SortBy
               );
        }

        #endregion
    }
}
