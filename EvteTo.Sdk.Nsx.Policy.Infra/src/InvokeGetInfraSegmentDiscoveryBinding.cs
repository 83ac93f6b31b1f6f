/*
 * Reads one segment discovery profile binding map on an infra segment through the NSX Policy API
 * as a PowerShell cmdlet. The map is selected by the segment id and the map id alone.
 * CreateApiProxy builds the proxy from the supplied client and configuration. CallApiProxy yields
 * the one object the GET returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGetInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piping several segment ids gives one lookup each with the
        /// same map id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId { get { return @"GetInfraSegmentDiscoveryBinding"; } }

        /// <summary>
        /// The "|| true" forces true, so no confirmation is requested for this read.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Yields a single result, and only when the base class enumerates the sequence.
            yield return api.GetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }
}
