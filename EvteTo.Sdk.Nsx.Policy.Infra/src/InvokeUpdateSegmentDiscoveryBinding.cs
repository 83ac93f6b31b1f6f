using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Since NSXT-V4.0.1, this API is deprecated. Update IPv4 discovery profiles
    /// selection for segment
    /// </summary>
    [Cmdlet("Invoke", "UpdateSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeUpdateSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// The cmdlet reads this PowerShell global variable for connections when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>因 Tier-1 ID In order to identify the tier-1 gateway.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } 
        /// <summary>因 Segment ID In order to identify the segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; } 
        /// <summary>因 segment discovery profile binding map ID In order to identify the
        /// segment discovery binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; } 
        /// <summary>因 Update configuration for segment discovery profile
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; } 

        /// <summary>
        /// This operation ID names the REST call this cmdlet wraps and must match the generated
        /// PolicyDiscoveryProfileBindingApi method.
        /// </summary>
        protected override string OpenAPIOperationId => "UpdateSegmentDiscoveryBinding";
        /// <summary>
        /// The trailing "|| true" makes this true whatever the verb comparison gives, so changing
        /// the verb string alone changes nothing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The method is an iterator, so the update request is sent only when the caller enumerates
        /// the result. It yields exactly one SegmentDiscoveryProfileBindingMap.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The argument order must follow the generated method signature. Swapping the three
            // string IDs would still compile but would target the wrong object.
            yield return api.UpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }
}
