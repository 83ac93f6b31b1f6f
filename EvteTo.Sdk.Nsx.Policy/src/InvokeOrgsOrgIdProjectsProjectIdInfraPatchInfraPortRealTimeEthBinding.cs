/*
 * Exposes a PATCH of one port's real-time Ethernet profile binding map as a PowerShell cmdlet. The
 * org, project, segment, port and map ids, plus the map body, are forwarded in that order to the
 * binding API. That API method returns nothing, so the cmdlet writes no objects, which matches the
 * void output type. CreateApiProxy builds the API object from the given client and configuration,
 * and CallApiProxy sends the request when its sequence is enumerated.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()][ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each piped string binds here as the OrgId; the other ids must be given explicitly, since
        /// all of them are mandatory.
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
        /// The map body sent as the PATCH payload; the id in the previous parameter names which
        /// binding under the port it applies to.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortRealTimeEthProfileBindingMap), typeof(PortRealTimeEthProfileBindingMapJsonWrapper))]
        public PortRealTimeEthProfileBindingMap PortRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison with "PATCH" is false, but the "|| true" makes the property true in every
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // This line runs only when the iterator is first enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.PortRealTimeEthProfileBindingMapId, this.PortRealTimeEthProfileBindingMap);
            // Ends the sequence with no items, so enumerating it only triggers the call and
            // returns nothing.
            yield break;
        }
    }
}
