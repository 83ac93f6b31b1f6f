/*
 * Defines a PowerShell cmdlet that sends a PATCH of a segment discovery profile binding map,
 * addressed by Tier-1 ID, segment ID and map ID, and writes nothing to the pipeline. The base
 * OpenApiInvokeCmdlet2 uses the two overrides at the end. CreateApiProxy builds a
 * PolicyDiscoveryProfileBindingApi from the client and configuration. CallApiProxy then hands the
 * four bound parameters to that proxy. Because CallApiProxy is an iterator, the request goes out
 * only when its result is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using global::System;
    using global::System.Collections;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using ModelNS = global::EvteTo.Bindings.Nsx.Policy.Model;
    using ApiNS = global::EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and ConfirmImpact.High rates
    /// the operation as high impact against PowerShell's confirmation preference.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<ApiNS.PolicyDiscoveryProfileBindingApi>
    {

        /// <summary>
        /// Optional target servers. When the parameter is given, the validation attribute rejects a
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Name of a global-scope PowerShell variable, written with its global: prefix, that this
        /// override supplies to the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Operation identifier handed to the base class; it is the same as the name of the proxy
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchSegmentDiscoveryBinding"; } }
        /// <summary>
        /// Always true: the case-insensitive comparison of "get" with "PATCH" is false, but it is
        /// or-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Segment Discovery Profile Binding Map Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// <para>type: SegmentDiscoveryProfileBindingMap</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ModelNS.SegmentDiscoveryProfileBindingMap), typeof(ModelNS.SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public ModelNS.SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// The same client object is passed as both the first and the second constructor argument,
        /// and null as the last.
        /// </summary>
        protected override ApiNS.PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiNS.PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method runs the API call only when the returned sequence is
        /// enumerated, and yield break then ends the sequence with no items, in line with
        /// OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiNS.PolicyDiscoveryProfileBindingApi api)
        {
            // The arguments go in the order Tier-1 ID, segment ID, binding map ID, then the map
            // body; all four parameters are mandatory, so PowerShell requires them before
            // processing.
            api.GlobalInfraPatchSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            yield break;
        }
    }
}
