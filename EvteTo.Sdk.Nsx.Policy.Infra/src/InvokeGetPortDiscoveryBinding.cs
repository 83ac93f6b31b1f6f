/*
 * Reads one port discovery profile binding map for a segment port under Tier1Id through the NSX
 * Policy API as a PowerShell cmdlet. Four mandatory ids locate the map. CreateApiProxy builds the
 * binding-API proxy from the client and configuration passed in. CallApiProxy yields the single
 * GET result as output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGetPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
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
        /// Only Tier1Id binds from the pipeline, so SegmentId, PortId and the map id are shared by
        /// every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId { get { return @"GetPortDiscoveryBinding"; } }

        /// <summary>
        /// Evaluates to true in every case because of "|| true", so this read is never held for
        /// confirmation by its High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The last constructor argument is passed as null and the client fills both of the
            // first two slots.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Ids are passed in path order: Tier1Id, segment, port, then map. Because this is an
            // iterator, the request is sent only once enumeration begins.
            yield return api.GetPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }
    }
}
