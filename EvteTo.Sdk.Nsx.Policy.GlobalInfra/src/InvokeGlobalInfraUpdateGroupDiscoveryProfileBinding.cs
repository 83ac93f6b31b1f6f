/*
 * Defines a PowerShell cmdlet that sends a PUT of a group discovery profile binding map, addressed
 * by domain ID, group ID and map ID, and writes the map the API returns to the pipeline. The base
 * OpenApiInvokeCmdlet2 first gets a PolicyDiscoveryProfileBindingApi from CreateApiProxy. It then
 * enumerates CallApiProxy, which passes the bound parameters to that proxy. The parameter values
 * must therefore be bound before the enumeration.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact.High marks the update as
    /// high impact.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNS.GroupDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<ApiNS.PolicyDiscoveryProfileBindingApi>
    {

        /// <summary>
        /// Optional target servers. A null or empty array given here fails validation before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Global-scope PowerShell variable name, including its global: prefix, that this override
        /// gives the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Operation identifier for the base class, equal to the name of the proxy method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateGroupDiscoveryProfileBinding"; } }
        /// <summary>
        /// Always true: "get" compared with "PUT" ignoring case is false, and the or with true
        /// makes the whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// <para>description: Discovery Profile Binding Map Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// <para>type: GroupDiscoveryProfileBindingMap</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ModelNS.GroupDiscoveryProfileBindingMap), typeof(ModelNS.GroupDiscoveryProfileBindingMapJsonWrapper))]
        public ModelNS.GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// The client is passed as both the first and the second constructor argument, with null as
        /// the fourth.
        /// </summary>
        protected override ApiNS.PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiNS.PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator yields exactly one item: the GroupDiscoveryProfileBindingMap returned by
        /// the PUT call. That call happens only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiNS.PolicyDiscoveryProfileBindingApi api)
        {
            // DomainId can bind from the pipeline, so each piped domain string produces its own
            // call with the same group, map ID and body.
            yield return api.GlobalInfraUpdateGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
        }
    }
}
