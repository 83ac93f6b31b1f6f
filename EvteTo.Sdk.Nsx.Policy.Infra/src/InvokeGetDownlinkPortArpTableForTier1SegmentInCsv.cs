/*
 * Exposes GetDownlinkPortArpTableForTier1SegmentInCsv on PolicyConnectivityStatisticsApi as a
 * PowerShell cmdlet. It takes the same parameters as the non-CSV variant, but declares
 * InterfaceArpTableInCsvFormat as its output type. CreateApiProxy builds the proxy from the
 * supplied ApiClient and configuration. CallApiProxy forwards the bound properties positionally
 * and yields the one response.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check here would prompt by default. SuppressShouldProcess below returns true.
    /// </summary>
    [Cmdlet("Invoke",
        "GetDownlinkPortArpTableForTier1SegmentInCsv",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetDownlinkPortArpTableForTier1SegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when this parameter
        /// is bound.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {set; get;}

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier1Id {set; get;}

        [Parameter(
            Mandatory = true
        )]
        public string SegmentId {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string Cursor {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string EdgePath {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string HostTransportNodePath {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<ulong> PageSize {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> SortAscending {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string SortBy {set; get;}

        /// <summary>
        /// Must stay identical to the proxy method that CallApiProxy invokes, so renaming one means
        /// renaming the other.
        /// </summary>
        protected override string OpenAPIOperationId { get {return "GetDownlinkPortArpTableForTier1SegmentInCsv";}}

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Yields true on every call, because the right-hand "|| true" decides the result
                // whatever the string comparison returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, naming the variable
        /// defaultNsxConnections in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Runs only when the returned sequence is enumerated. Optional parameters the user
            // left unset arrive at the API method as null.
            yield return api.GetDownlinkPortArpTableForTier1SegmentInCsv(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
