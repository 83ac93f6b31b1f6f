using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns multiple IDS Cluster configurations
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "ListIdsClusterConfigs",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(IdsClusterConfigListResult))]
    public class InvokeListIdsClusterConfigs : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region global parameters.
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects, and an empty array or a
        /// null element is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        #endregion
        #region parameters for the api call.
        /// <summary>
        /// Cursor corresponds to a record in the collection of records returned by a previous paginated request that indicates the last record retrieved. Client retrieves next set of records after the specified cursor. Start from the beginning of the list by not passing the cursor or page size. Use page size to control how many records to return in one page.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Enforcement point path to filter IDS cluster configurations
        /// </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// When true objects marked for deletion are included in the response. False by default.
        /// </summary>
        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter()]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page. Server may return fewer than specified. If total number of results is less than the page size, server will return all results.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// true by default.
        /// </summary>
        [Parameter()]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted.
        /// </summary>
        [Parameter()]
        public string SortBy { get; set; }
        #endregion

        /// <summary>
        /// This ID must stay paired with the ListIdsClusterConfigs call below.
        /// </summary>
        protected override string OpenAPIOperationId => "ListIdsClusterConfigs";

        /// <summary>
        /// This compares two constants and is always true, so High confirm impact never prompts for
        /// this GET.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;

        /// <summary>
        /// Connections come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
            )
        {
            // The same client instance serves as both the synchronous and the asynchronous client.
            return new PolicyIDSApi(
                client,
                client,
                configuration
                , null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The arguments are positional, with EnforcementPointPath second, after Cursor.
            // Reordering the properties here would shift the values into the wrong query fields. A
            // null path leaves the result unfiltered, and one page is yielded per call.
            yield return api.ListIdsClusterConfigs(
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }
    }
}
