/*
 * Fetches the advertised networks of one Tier-0 and inter-VRF routing pair in the model type
 * declared for CSV output, as a PowerShell cmdlet. It takes the same eight parameters as the
 * non-CSV cmdlet. The base class creates the proxy through CreateApiProxy, and enumerating
 * CallApiProxy sends the request and yields exactly one result object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// OutputType only describes the result to PowerShell tooling. It does not convert whatever
    /// object CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAdvertisedNetworksInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    public class InvokeGetAdvertisedNetworksInCsvFormat : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Definition of "Server" parameter
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Definition of "Tier0Id" parameter
        /// <summary>
        /// Piped strings bind as the Tier-0 id, while the mandatory InterVrfRoutingId has to be
        /// given separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        #endregion

        #region Definition of "InterVrfRoutingId" parameter
        [Parameter(Mandatory = true)]
        public System.String InterVrfRoutingId { get; set; }
        #endregion

        #region Definition of "Cursor" parameter
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; } = default(System.String);
        #endregion

        #region Definition of "EnforcementPointPath" parameter
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = default(System.String);
        #endregion

        #region Definition of "IncludedFields" parameter
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; } = default(System.String);
        #endregion

        #region Definition of "PageSize" parameter
        /// <summary>
        /// When PageSize is left at null, no value is chosen here and it is passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;
        #endregion

        #region Definition of "SortAscending" parameter
        /// <summary>
        /// SortAscending is nullable as well, so three states reach the API: true, false, or unset
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;
        #endregion

        #region Definition of "SortBy" parameter
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; } = default(System.String);
        #endregion

        protected override string OpenAPIOperationId
        {
            get { return "GetAdvertisedNetworksInCsvFormat"; }
        }
        /// <summary>
        /// The literal GET always equals GET, so this returns true whatever the operation id is.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) == true || "GetAdvertisedNetworksInCsvFormat".Equals("Delete_", StringComparison.OrdinalIgnoreCase) == true; }}

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // CreateApiProxy returns a fresh proxy each time it is called and keeps no reference
            // to it in this class.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The call is deferred until enumeration and then yields one result. Its eight
            // arguments follow the same order as in the non-CSV cmdlet.
            yield return api.GetAdvertisedNetworksInCsvFormat(Tier0Id, InterVrfRoutingId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
