namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::System;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Invoke method GetTier1PolicyIgmpMembershipsInCsvFormat
    /// <br/>HTTP Method: GET - Path: https://nsx-manager/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships.csv
    /// <br/>Required privileges: nsx.auditor, nsx.operator
    /// </summary>
    /// <remarks>
    /// Read all IGMP membership records in CSV format for given Tier-1 Gateway.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetTier1PolicyIgmpMembershipsInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IgmpMembershipsInCsvFormat))]
    public class InvokeGetTier1PolicyIgmpMembershipsInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        /// Global variable consulted for default connections when Server is not supplied. It must
        /// match the connect command's variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = ("global:defaultNsxConnections");

        #region Path Parameters

        /// <summary>
        /// Piped strings bind to Tier1Id only. LocaleServicesId must be named explicitly, or
        /// PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        #region Path Parameter Instances
        /// <summary>
        /// Plural name taken from the {locale-services-id} path segment. It is the same name used
        /// by the JSON memberships and forwarding cmdlets.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        #endregion
        #endregion

        #region Query Parameters

        #region Query Parameter Instances
        /// <summary>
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
        /// <br/> - GetTier1PolicyIgmpMemberships
        /// <br/> - GetTier1PolicyIgmpMembershipsInCsvFormat
        /// <br/> - GetTier1PolicyMulticastForwarding
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }
        #endregion
        #region Query Parameter Instances
        /// <summary>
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
        /// OpenAPI operation ID for the .csv endpoint. It must stay distinct from
        /// GetTier1PolicyIgmpMemberships, which reads the same records without the CSV suffix.
        /// </summary>
        protected override string OpenAPIOperationId { get { return (@"GetTier1PolicyIgmpMembershipsInCsvFormat"); } }
        /// <summary>
        /// Always evaluates to true because of "|| true", so ShouldProcess suppression is reported
        /// regardless of the HTTP verb.
        /// </summary>
        protected override bool SuppressShouldProcess => ((@"get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// One ApiClient instance fills both client arguments, and the final argument is null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields a single IgmpMembershipsInCsvFormat object per invocation, and only when
        /// enumerated. Paging is left to the caller through Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Same argument order as the non-CSV call, so the two cmdlets accept identical
            // parameters. Null is passed for every optional parameter not set.
            yield return api.GetTier1PolicyIgmpMembershipsInCsvFormat(this.Tier1Id, this.LocaleServicesId, this.Cursor, this.EdgePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        #endregion Extended Cmdlet Implementation
    }
}
