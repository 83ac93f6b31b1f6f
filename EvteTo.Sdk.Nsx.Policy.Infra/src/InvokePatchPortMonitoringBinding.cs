using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Deprecated : Create or patch a Port Monitoring profile binding map.
    /// </summary>
    /// <exclude/>
    [
         Cmdlet("Invoke", "PatchPortMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
         OutputType(typeof(void)),
    ]
    public class InvokePatchPortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {

        /// <summary>
        /// Server is optional, but if it is passed it cannot be null or empty. Names are bound to
        /// NsxServer objects.
        /// </summary>
        [
             ServerByNameTransformation(typeof(NsxServer)),
             Parameter(),
             ValidateNotNullOrEmpty(),
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1 ID
        /// </summary>
        [
             Parameter(Mandatory = true, ValueFromPipeline = true),
        ]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string PortId { get; set; }

        /// <summary>
        /// Port Monitoring profile binding map ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// This is the same model and JSON wrapper as the infra port command. Only the path that
        /// identifies the port differs.
        /// </summary>
        [
             Parameter(Mandatory = true),
             JsonWrapperTransformation(typeof(PortMonitoringProfileBindingMap), typeof(PortMonitoringProfileBindingMapJsonWrapper)),
        ]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Get the OpenAPI operation Id.
        /// </summary>
        /// <returns>OpenAPI operation Id.</returns>
        protected override string OpenAPIOperationId
        {
            // This id is paired with the PatchPortMonitoringBinding proxy method below.
            get => "PatchPortMonitoringBinding";
        }

        /// <summary>
        /// Determines if the ShouldProcess message should be suppressed.
        /// </summary>
        /// <returns>True if ShouldProcess should be suppressed, otherwise false.</returns>
        protected override bool SuppressShouldProcess
        {
            // This is a fixed true for all inputs.
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Create the API proxy to make the actual call to invoke the operation.
        /// </summary>
        /// <param name="client">API client to create the proxy from.</param>
        /// <param name="configuration">API client read only configuration.</param>
        /// <returns>API proxy with ability to invoke the corresponding operation.</returns>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client fills both client arguments, and the last argument is null.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the operation.
        /// </summary>
        /// <param name="api">API to invoke the operation.</param>
        /// <returns>API call response.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The path order is tier-1, then segment, then port, then binding map ID. Piped
            // strings bind to Tier1Id only. The call runs when the base class enumerates this
            // iterator.
            api.PatchPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            // Nothing is returned, which agrees with OutputType(void).
            yield break;
        }

        /// <summary>
        /// The name of the global variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
