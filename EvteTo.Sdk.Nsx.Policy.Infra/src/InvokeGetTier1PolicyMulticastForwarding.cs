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
    /// Invoke method GetTier1PolicyMulticastForwarding
    /// <br/>HTTP Method: GET - Path: https://nsx-manager/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding
    /// <br/>Required privileges: nsx.auditor, nsx.operator
    /// </summary>
    /// <remarks>
    /// List forwarding information at Tier-1 Gateway.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetTier1PolicyMulticastForwarding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMulticastForwarding))]
    public class InvokeGetTier1PolicyMulticastForwarding : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        /// Global variable read for default connections when Server is absent. It must match what
        /// the connect command sets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = ("global:defaultNsxConnections");

        #region Path Parameters

        /// <summary>
        /// Only Tier1Id accepts pipeline input. The mandatory LocaleServicesId must be bound by
        /// name, or PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        #region Path Parameter Instances
        /// <summary>
        /// Plural name matching the {locale-services-id} segment of the forwarding path.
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
        /// Must equal the OpenAPI operation ID of the forwarding endpoint that the base class uses
        /// to identify this call.
        /// </summary>
        protected override string OpenAPIOperationId { get { return (@"GetTier1PolicyMulticastForwarding"); } }
        /// <summary>
        /// The "|| true" forces this to true, so ShouldProcess is always reported as suppressed
        /// despite the High ConfirmImpact attribute.
        /// </summary>
        protected override bool SuppressShouldProcess => ((@"get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Passes the same ApiClient for both client arguments, with null last.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The deferred iterator sends one request per enumeration and yields its single
        /// PolicyMulticastForwarding result. Later pages need the returned Cursor on a new call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Positional arguments must follow the proxy's order, since string parameters can be
            // swapped without a compile error. Unset optional values pass as null.
            yield return api.GetTier1PolicyMulticastForwarding(this.Tier1Id, this.LocaleServicesId, this.Cursor, this.EdgePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        #endregion Extended Cmdlet Implementation
    }
}
