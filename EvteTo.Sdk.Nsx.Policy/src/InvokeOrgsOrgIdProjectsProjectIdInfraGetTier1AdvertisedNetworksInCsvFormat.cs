/*
 * A PowerShell cmdlet that requests a tier-1 gateway's advertised networks, with the OutputType
 * attribute declaring the CSV-format result model. It takes the same parameter set as the plain
 * advertised-networks cmdlet and differs only in the operation id and the API method it calls.
 * CreateApiProxy builds the API object, and CallApiProxy sends every bound value except Server to
 * that method, producing one result.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">Request to get advertised networks for given Tier1 <c>PolicyAdvertisedNetworkInCsvFormat</c> </para>
    /// <para type="description">Processes an HTTP request with a registered AdvertisedNetworksListInCsvFormatRoute route.</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// An empty or null array fails PowerShell validation; the servers are not part of the API
        /// call arguments below.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// When strings are piped in, each binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Every optional value stays null unless the caller supplies it, and it is forwarded as it
        /// is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The nullable type lets an omitted page size reach the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #region Cmdlet Overridables

        /// <summary>
        /// This must stay in step with the method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat"; } }

        /// <summary>
        /// This is true in every case, because the string comparison matches and the || true makes
        /// the result fixed.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // No proxy is cached; one client object fills both of the first two constructor slots.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Nine positional arguments, most of them strings, must line up with the API method's
            // order. The iterator runs the request lazily and yields a single value.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat( OrgId, ProjectId, Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the global-scope variable name, shared with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }    
}
