/*
 * Deletes one segment discovery profile binding map, found by Tier1Id, SegmentId and map id,
 * through the NSX Policy API as a PowerShell cmdlet. CreateApiProxy builds the binding-API proxy
 * from the client and configuration it receives. CallApiProxy then uses that proxy for the single
 * DELETE request and yields no objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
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
        /// Piped strings bind here, so each piped id is a separate record that reuses the same
        /// SegmentId and map id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId { get { return @"DeleteSegmentDiscoveryBinding"; } }

        /// <summary>
        /// Compares "get" with "DELETE", which is false, so confirmation is not suppressed for this
        /// destructive call and the High ConfirmImpact stays in effect.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // An iterator body runs only when the sequence is enumerated, so the request is sent
            // then, using the ids bound at that moment.
            api.DeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            // The delete returns no value, so the sequence stays empty.
            yield break;
        }
    }
}
