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
    /// Invoke method GetTier1PolicyIgmpMemberships
    /// <br/>HTTP Method: GET - Path: https://nsx-manager/policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships
    /// <br/>Required privileges: nsx.auditor, nsx.operator
    /// </summary>
    /// <remarks>
    /// Read all IGMP membership records for given Tier-1 Gateway.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetTier1PolicyIgmpMemberships", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IgmpMemberships))]
    public class InvokeGetTier1PolicyIgmpMemberships : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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
        /// Name of the global variable holding default connections. It must match the one the
        /// connect command sets, or no server is found when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = ("global:defaultNsxConnections");

        #region Path Parameters

        /// <summary>
        /// Tier1Id is the only parameter bound from the pipeline. LocaleServicesId is mandatory and
        /// must be given by name, or PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        #region Path Parameter Instances
        /// <summary>
        /// Plural LocaleServicesId follows the {locale-services-id} segment of this path. It
        /// differs from the statistics cmdlet's LocaleServiceId.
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
        /// Edge node or transport node path for which multicast information is requested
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
        /// Must match the OpenAPI operation ID that the base class uses to identify this call. It
        /// is kept separate from the cmdlet name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return (@"GetTier1PolicyIgmpMemberships"); } }
        /// <summary>
        /// The trailing "|| true" makes this always true, so ShouldProcess is always reported as
        /// suppressed for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => ((@"get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// The same ApiClient is supplied for both client arguments, with null as the final
        /// argument.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The iterator defers the request until enumeration and yields one response object per
        /// invocation. Further pages need another call with the returned Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Argument order must match the proxy signature, because several adjacent parameters
            // are strings and a swap would compile unnoticed. Omitted optional parameters are
            // passed as null.
            yield return api.GetTier1PolicyIgmpMemberships(this.Tier1Id, this.LocaleServicesId, this.Cursor, this.EdgePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        #endregion Extended Cmdlet Implementation
    }
}
