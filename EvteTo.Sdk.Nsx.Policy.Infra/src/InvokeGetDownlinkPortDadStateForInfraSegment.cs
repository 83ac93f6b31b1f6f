/*
 * Turns GetDownlinkPortDadStateForInfraSegment on PolicyConnectivityStatisticsApi into a
 * PowerShell cmdlet with three inputs: a mandatory, pipeline-bound SegmentId and two optional
 * strings. CreateApiProxy constructs the API object, and CallApiProxy calls the method on the
 * proxy it is given, yielding its result as one item.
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
        "GetDownlinkPortDadStateForInfraSegment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGetDownlinkPortDadStateForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {set; get;}

        /// <summary>
        /// The only mandatory parameter here. Pipeline input binds to it, so piped segment
        /// identifiers land in this property.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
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

        protected override string OpenAPIOperationId { get {return "GetDownlinkPortDadStateForInfraSegment";}}

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant true. The case-insensitive equality is already true, and "|| true"
                // makes it so regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills the first two constructor arguments, and the last
            // argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Lazy: the request is sent only when the sequence is enumerated. EnforcementPointPath
            // and Source are null when omitted and are passed along unchanged.
            yield return api.GetDownlinkPortDadStateForInfraSegment(SegmentId, EnforcementPointPath, Source);
        }
    }
}
