/*
 * Wraps the GetDownlinkPortArpTableForTier1Segment call on PolicyConnectivityStatisticsApi as a
 * PowerShell cmdlet derived from OpenApiInvokeCmdlet2. PowerShell binds the request values to the
 * properties below. CreateApiProxy builds a PolicyConnectivityStatisticsApi from an ApiClient and
 * a configuration. CallApiProxy then passes every request property, in signature order, to that
 * method on the proxy it receives and yields the response as a single item.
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
    [Cmdlet("Invoke",
        "GetDownlinkPortArpTableForTier1Segment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetDownlinkPortArpTableForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {set; get;}

        /// <summary>
        /// Values piped into the cmdlet bind here. Both Tier1Id and SegmentId are mandatory, so
        /// PowerShell asks for either one if it is not supplied.
        /// </summary>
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

        /// <summary>
        /// Stays null when not given. It, SortAscending and every optional string are passed to the
        /// API call as they are, null included.
        /// </summary>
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

        protected override string OpenAPIOperationId { get {return "GetDownlinkPortArpTableForTier1Segment";}}

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always evaluates to true. The ordinal case-insensitive comparison of "get" with
                // "GET" is already true, and the trailing "|| true" would force true even if it
                // were not.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The iterator is lazy, so no request is made until the caller enumerates the result,
            // and each enumeration makes one call. Arguments are positional, so their order must
            // match the method's parameter list.
            yield return api.GetDownlinkPortArpTableForTier1Segment(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
