/*
 * Reads one port discovery profile binding map for a port on an infra segment through the NSX
 * Policy API as a PowerShell cmdlet. The three mandatory ids select the map. CreateApiProxy wraps
 * the given client and configuration in the binding-API proxy. CallApiProxy yields the single GET
 * result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGetInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        /// <summary>
        /// ValidateNotNullOrEmpty rejects null or an empty array when Server is passed, but leaving
        /// the parameter out entirely is still allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each piped segment id runs the lookup once, with the same InfraPortId and map id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId { get { return @"GetInfraPortDiscoveryBinding"; } }

        /// <summary>
        /// Always true because of the trailing "|| true", so this GET skips confirmation despite
        /// the High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Arguments follow the API path order: segment, then port, then map id. The call
            // happens lazily, when the sequence is enumerated.
            yield return api.GetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
        }
    }
}
