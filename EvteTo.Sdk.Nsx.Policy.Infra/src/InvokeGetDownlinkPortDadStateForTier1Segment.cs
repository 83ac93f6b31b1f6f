/*
 * Presents GetDownlinkPortDadStateForTier1Segment on PolicyConnectivityStatisticsApi as a
 * PowerShell cmdlet. Tier1Id and SegmentId identify the target, and EnforcementPointPath and
 * Source are optional. CreateApiProxy builds the PolicyConnectivityStatisticsApi, and CallApiProxy
 * forwards the four values in that order, yielding the response once.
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
        "GetDownlinkPortDadStateForTier1Segment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGetDownlinkPortDadStateForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {set; get;}

        /// <summary>
        /// Pipeline input binds here, not to SegmentId, so SegmentId must still be given by name,
        /// or PowerShell prompts for it.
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
        public string EnforcementPointPath {set; get;}

        [Parameter(
            Mandatory = false
        )]
        public string Source {set; get;}

        protected override string OpenAPIOperationId { get {return "GetDownlinkPortDadStateForTier1Segment";}}

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true no matter what. Even if the string comparison were false, "|| true"
                // would override it.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Points at the PowerShell global-scope variable defaultNsxConnections, as the "global:"
        /// scope prefix indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Positional arguments follow the API method's signature order. The yield defers the
            // call until enumeration, and one enumeration produces exactly one item.
            yield return api.GetDownlinkPortDadStateForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
        }
    }
}
