namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Linq;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::System;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Invoke method GetTier1InterfaceStatisticsSummary
    /// <br/>HTTP Method: GET - Path: https://nsx-manager/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary
    /// <br/>Required privileges: nsx.auditor, nsx.operator
    /// </summary>
    /// <remarks>
    /// Read traffic statistics for the interface on Tier-1 gateway. The exclude_uplink_statistics request parameter is obsolete, it will be ignored and can be removed from the request URL.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetTier1InterfaceStatisticsSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier1InterfaceStatisticsSummary : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        #region API

        /// <summary>
        /// List of NsxServer objects on which resource validation will be invoked during runtime.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        #endregion API

        /// <summary>
        /// Name of the PowerShell global variable the base class reads for connections when no
        /// Server is given; it must match the variable the connect command fills, or the cmdlet
        /// finds no session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = ("global:defaultNsxConnections");

        #region Path Parameters

        /// <summary>
        /// Only Tier1Id binds from the pipeline, so piped strings become gateway IDs.
        /// LocaleServiceId and InterfaceId must still be supplied by name, or PowerShell prompts
        /// for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        #region Path Parameter Instances
        /// <summary>
        /// Named LocaleServiceId, singular, after the {locale-service-id} segment of this path. The
        /// multicast cmdlets use LocaleServicesId instead, so one splatted hashtable cannot feed
        /// both kinds.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        #endregion
        #region Path Parameter Instances
        /// <summary>
        /// Fills the {interface-id} path segment. It is mandatory, so no request is sent without
        /// it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }
        #endregion
        #endregion

        #region Query Parameters

        #region Query Parameter Instances
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// <br/>Used by method(s):
        /// <br/> - GetTier1InterfaceStatisticsSummary
        /// <br/> - GetTier1PolicyIgmpMemberships
        /// <br/> - GetTier1PolicyIgmpMembershipsInCsvFormat
        /// <br/> - GetTier1PolicyMulticastForwarding
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        #endregion
        #region Query Parameter Instances
        /// <summary>
        /// <br/>Used by method(s):
        /// <br/> - GetTier1InterfaceStatisticsSummary
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        #endregion
        #region Query Parameter Instances
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// <br/>Used by method(s):
        /// <br/> - GetTier1InterfaceStatisticsSummary
        /// <br/> - GetTier1PolicyIgmpMemberships
        /// <br/> - GetTier1PolicyIgmpMembershipsInCsvFormat
        /// <br/> - GetTier1PolicyMulticastForwarding
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        #endregion
        #region Query Parameter Instances
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// <br/>Used by method(s):
        /// <br/> - GetTier1InterfaceStatisticsSummary
        /// <br/> - GetTier1PolicyIgmpMemberships
        /// <br/> - GetTier1PolicyIgmpMembershipsInCsvFormat
        /// <br/> - GetTier1PolicyMulticastForwarding
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        #endregion
        #region Query Parameter Instances
        /// <summary>
        /// (Optional) Boolean value to specify order of sorting, default is true
        /// <br/>Used by method(s):
        /// <br/> - GetTier1InterfaceStatisticsSummary
        /// <br/> - GetTier1PolicyIgmpMemberships
        /// <br/> - GetTier1PolicyIgmpMembershipsInCsvFormat
        /// <br/> - GetTier1PolicyMulticastForwarding
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        #endregion
        #region Query Parameter Instances
        /// <summary>
        /// Field by which records are sorted
        /// <br/>Used by method(s):
        /// <br/> - GetTier1InterfaceStatisticsSummary
        /// <br/> - GetTier1PolicyIgmpMemberships
        /// <br/> - GetTier1PolicyIgmpMembershipsInCsvFormat
        /// <br/> - GetTier1PolicyMulticastForwarding
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        #endregion

        #endregion

        #region Extended Cmdlet Implementation

        /// <summary>
        /// Must equal the operation ID in the OpenAPI definition. The base class uses it to
        /// identify the call, so renaming the cmdlet must not change this string.
        /// </summary>
        protected override string OpenAPIOperationId { get { return (@"GetTier1InterfaceStatisticsSummary"); } }
        /// <summary>
        /// The "|| true" makes this true whatever the verb comparison returns. The base class is
        /// therefore always told to suppress ShouldProcess, even though the attribute declares
        /// ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => ((@"get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// The same ApiClient instance is passed for both client arguments. The last argument is
        /// null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is an iterator, so the request runs only when the base class enumerates it. It
        /// yields exactly one response object per call and does no paging. A caller gets later
        /// pages by passing the returned cursor back in Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Arguments are positional and must follow the proxy's parameter order; swapping two
            // string arguments would still compile. Unset optional parameters go through as null.
            // PageSize is UInt64, so negative values are rejected at binding.
            yield return api.GetTier1InterfaceStatisticsSummary(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        #endregion Extended Cmdlet Implementation
    }
}
