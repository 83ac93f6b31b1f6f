/*
 * Defines Invoke-UpdateSegmentQoSBinding, which PUTs a SegmentQoSProfileBindingMap to a binding
 * map addressed by three ids and writes the map the API returns. The three ids are the tier-1
 * gateway, the segment under it and the binding map id. Only Tier1Id takes pipeline input;
 * SegmentId, SegmentQosProfileBindingMapId and the body are mandatory named parameters, and the
 * body can be given as JSON through JsonWrapperTransformation. It uses PolicyQoSProfileBindingApi
 * rather than the reaction proxy, and SuppressShouldProcess is true because of "|| true".
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// PUT /policy/api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/qos-binding-maps/{segment-qos-profile-binding-map-id}
    /// <para />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeUpdateSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// NSX Servers to communicate with over the Policy API.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Segment QoS profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// New QoS profile binding map for this segment
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "UpdateSegmentQoSBinding";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built with the same argument pattern as the reaction proxies: the ApiClient twice,
            // then the configuration and null.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Arguments go in path order: tier-1 id, segment id, binding map id, then the body.
            // All three ids are strings, so swapping two of them would address a different
            // resource without any type error. The PUT runs when the base class enumerates this
            // iterator, which yields the one returned map.
            yield return api.UpdateSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
