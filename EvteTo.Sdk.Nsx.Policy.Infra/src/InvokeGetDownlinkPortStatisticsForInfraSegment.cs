/*
 * Makes GetDownlinkPortStatisticsForInfraSegment on PolicyConnectivityStatisticsApi callable as a
 * PowerShell cmdlet. SegmentId is mandatory and pipeline-bound. Cursor, path filters,
 * IncludedFields, PageSize and sort settings are optional and are forwarded even when null.
 * CreateApiProxy supplies a PolicyConnectivityStatisticsApi built from the client and
 * configuration, and CallApiProxy invokes the method on the proxy it receives and yields the
 * response as a single item.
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
    /// With SupportsShouldProcess, PowerShell adds -WhatIf and -Confirm to the cmdlet. High impact
    /// matches the default $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke",
        "GetDownlinkPortStatisticsForInfraSegment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGetDownlinkPortStatisticsForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {set; get;}

        /// <summary>
        /// Receives pipeline input. PowerShell prompts for it when it is neither piped nor named,
        /// since it is mandatory.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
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
        /// Nullable, so that omitting it is distinct from passing zero. When omitted, null reaches
        /// the API call.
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

        protected override string OpenAPIOperationId { get {return "GetDownlinkPortStatisticsForInfraSegment";}}

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: "get" equals "GET" under OrdinalIgnoreCase, and the "|| true"
                // repeats that outcome unconditionally.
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
            // Nothing is requested until enumeration, and then one response is yielded. The nine
            // arguments are positional, so any added parameter must be inserted at the matching
            // position.
            yield return api.GetDownlinkPortStatisticsForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
