/*
 * Defines a PowerShell cmdlet that fetches one segment discovery profile binding map through
 * PolicyDiscoveryProfileBindingApi. The map is addressed by three mandatory IDs: a Tier1Id, a
 * SegmentId and the map's own ID. The overrides give the generic base OpenApiInvokeCmdlet2 what it
 * needs: an operation name, a proxy factory, a call that forwards the three IDs, and the name of a
 * connections variable.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "GetSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    public class InvokeGetSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here. SegmentId and the map ID are also mandatory but are never
        /// taken from the pipeline.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true )]
        public string Tier1Id { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=true )]
        public string SegmentId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=true )]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        #region Implementation

        protected override string OpenAPIOperationId { get { return "GetSegmentDiscoveryBinding"; } }

        /// <summary>
        /// This is true whatever the string comparison gives, because the right operand of || is
        /// the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get  { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration , null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The single yield makes the sequence hold exactly one item, the response. The request
            // only runs when the sequence is enumerated.
            yield return api.GetSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
