/*
 * Defines a PowerShell cmdlet that sends a PUT of a port discovery profile binding map, addressed
 * by infra segment ID, infra port ID and map ID, and writes the returned map to the pipeline. The
 * base OpenApiInvokeCmdlet2 obtains the PolicyDiscoveryProfileBindingApi through CreateApiProxy.
 * It then enumerates CallApiProxy, which forwards the four mandatory parameters to that proxy.
 * Since CallApiProxy is an iterator, nothing is sent until that enumeration starts.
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
    /// Declares -WhatIf and -Confirm support, and rates the operation's impact as high for
    /// PowerShell's confirmation preference.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNS.PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<ApiNS.PolicyDiscoveryProfileBindingApi>
    {

        /// <summary>
        /// Optional array of target servers. The validation attribute refuses null or an empty
        /// array when the parameter is supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Name of the global-scope PowerShell variable, global: prefix included, that is supplied
        /// to the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Identifier of the operation, given to the base class; it matches the proxy method used
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateInfraPortDiscoveryBinding"; } }
        /// <summary>
        /// Evaluates to true in every case: the case-insensitive comparison of "get" and "PUT" is
        /// false, but it is or-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Infra Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Infra Port ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Port Discovery Profile Binding Map Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// <para>type: PortDiscoveryProfileBindingMap</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ModelNS.PortDiscoveryProfileBindingMap), typeof(ModelNS.PortDiscoveryProfileBindingMapJsonWrapper))]
        public ModelNS.PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Passes one client object for both of the first two constructor parameters, and null for
        /// the last.
        /// </summary>
        protected override ApiNS.PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiNS.PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields a single item, the PortDiscoveryProfileBindingMap returned by the PUT. The
        /// request runs only when the base class enumerates this sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiNS.PolicyDiscoveryProfileBindingApi api)
        {
            // Argument order is segment ID, port ID, map ID, then the body. InfraSegmentId also
            // accepts pipeline input, so each piped value sends one request.
            yield return api.GlobalInfraUpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }
}
