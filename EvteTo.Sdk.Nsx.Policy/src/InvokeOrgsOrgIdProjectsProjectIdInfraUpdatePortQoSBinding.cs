/*
 * Defines a PowerShell cmdlet that sends a PortQoSProfileBindingMap for one port, addressed by
 * org, project, Tier1Id, segment and port ids, through PolicyQoSProfileBindingApi, and outputs the
 * object returned. The overrides give the base class the operation id, the global connections
 * variable name and the proxy factory. CallApiProxy maps the bound parameters onto the proxy call.
 * Unlike the segment cmdlets, this one also requires PortId and a port binding-map id.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

#pragma warning disable CS0105
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning restore CS0105

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, and leaving Server
        /// out skips that check.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                #pragma warning disable CS0162
                // "get" compared with "PUT" is false, so the || true makes this always return
                // true.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Seven arguments are passed in the proxy's order: five path ids, then the map id,
            // then the body. Reordering the string ids would still compile yet address a different
            // object. One result is yielded, lazily.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }
}
