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
    /// Returns information for the list of changes in IDS signatures since the database was loaded.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "GetIdsSignatureVersions",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(IdsSignatureVersionListResult))]
    public class InvokeGetIdsSignatureVersions : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region global parameters.
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before validation, and
        /// an empty array or a null element is rejected by ValidateNotNullOrEmpty.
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
        /// This ID must match the operation name the base class looks up, so it has to change
        /// together with the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetIdsSignatureVersions";

        /// <summary>
        /// The string comparison is between two constants and is always true, so the confirmation
        /// prompt is always suppressed for this read-only call despite ConfirmImpact.High on the
        /// class.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;

        /// <summary>
        /// When Server is not given, connections are read from this PowerShell global variable, so
        /// it must keep the same name the connect command sets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
            )
        {
            // The same client is passed twice, as the synchronous and the asynchronous client,
            // together with the configuration for the current server.
            return new PolicyIDSApi(
                client,
                client,
                configuration
                , null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Exactly one page is yielded per call, and unset nullable parameters are passed on as
            // null so the server applies its own defaults. A pipelined Cursor value starts a new
            // call from that record.
            yield return api.GetIdsSignatureVersions(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }
    }
}
