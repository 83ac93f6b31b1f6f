/*
 * Exposes a PUT of one port's real-time Ethernet profile binding map as a PowerShell cmdlet, and
 * writes the map the API returns. The org, project, segment, port and map ids and the map body are
 * forwarded in that order. CreateApiProxy supplies the API object built from the given client and
 * configuration. CallApiProxy, as an iterator, sends the request and yields its single result only
 * when it is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortRealTimeEthProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()][ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId, so each piped string sends a separate PUT to the same
        /// project, segment, port and map.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortRealTimeEthProfileBindingMapId { get; set; }

        /// <summary>
        /// The full map body sent with the PUT to the binding named by
        /// PortRealTimeEthProfileBindingMapId.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortRealTimeEthProfileBindingMap), typeof(PortRealTimeEthProfileBindingMapJsonWrapper))]
        public PortRealTimeEthProfileBindingMap PortRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true in every case: "get" never equals "PUT", but the "|| true" decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Yields exactly one object, the map returned by the update, matching the OutputType
            // declared on the class.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.PortRealTimeEthProfileBindingMapId, this.PortRealTimeEthProfileBindingMap);
        }
    }
}
