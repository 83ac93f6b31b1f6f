/*
 * Defines a PowerShell cmdlet that sends a PUT of a segment discovery profile binding map,
 * addressed by infra segment ID and map ID, and writes the returned map to the pipeline. The base
 * OpenApiInvokeCmdlet2 calls CreateApiProxy to build the PolicyDiscoveryProfileBindingApi. It then
 * enumerates CallApiProxy, which passes the three bound parameters to the proxy. This cmdlet takes
 * one ID fewer than the port variant.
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
    /// SupportsShouldProcess provides -WhatIf and -Confirm, and ConfirmImpact.High sets the impact
    /// level used against the confirmation preference.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNS.SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<ApiNS.PolicyDiscoveryProfileBindingApi>
    {

        /// <summary>
        /// Optional target servers. An explicitly given null or empty array is rejected by the
        /// validation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Global-scope variable name, prefix included, that the base class receives for default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Operation identifier for the base class; it equals the proxy method name called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateInfraSegmentDiscoveryBinding"; } }
        /// <summary>
        /// Always true: the comparison of "get" with "PUT" ignoring case is false, and it is or-ed
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Infra Segment Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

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
        /// The same client fills the first two constructor arguments, and null fills the fourth.
        /// </summary>
        protected override ApiNS.PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiNS.PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator yields one item, the updated SegmentDiscoveryProfileBindingMap, and the API
        /// call waits until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiNS.PolicyDiscoveryProfileBindingApi api)
        {
            // Only three arguments are passed: the infra segment ID, the map ID and the body,
            // which are all mandatory parameters.
            yield return api.GlobalInfraUpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }
}
