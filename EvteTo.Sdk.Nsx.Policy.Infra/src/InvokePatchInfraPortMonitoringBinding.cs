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
    /// Create or patch a Port Monitoring profile binding map.
    /// </summary>
    /// <exclude/>
    [
         Cmdlet("Invoke", "PatchInfraPortMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
         OutputType(typeof(void)),
    ]
    public class InvokePatchInfraPortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {

        /// <summary>
        /// Server is optional, but if it is passed it cannot be null or empty. Names are mapped to
        /// NsxServer objects as they are bound.
        /// </summary>
        [
             ServerByNameTransformation(typeof(NsxServer)),
             Parameter(),
             ValidateNotNullOrEmpty(),
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Infra Segment ID
        /// </summary>
        [
             Parameter(Mandatory = true, ValueFromPipeline = true),
        ]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// InfraPort ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string InfraPortId { get; set; }

        /// <summary>
        /// Port Monitoring profile binding map ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The body may be a PortMonitoringProfileBindingMap or JSON. JSON is wrapped and converted
        /// to that model. The same model type is used by the tier-1 port command.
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
            // This id must match the proxy method called below. A change to one without the other
            // breaks the pairing.
            get => "PatchInfraPortMonitoringBinding";
        }

        /// <summary>
        /// Determines if the ShouldProcess message should be suppressed.
        /// </summary>
        /// <returns>True if ShouldProcess should be suppressed, otherwise false.</returns>
        protected override bool SuppressShouldProcess
        {
            // This is a fixed true, regardless of the segment, port or body supplied.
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
            // One client is passed twice, and the final argument is null, as in the other commands
            // here.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the operation.
        /// </summary>
        /// <param name="api">API to invoke the operation.</param>
        /// <returns>API call response.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The port is addressed by infra segment ID and then port ID, in that order. Swapping
            // the arguments sends the patch to a different path. The call is deferred until
            // enumeration.
            api.PatchInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            // Nothing is yielded, matching OutputType(void). Success is silent and failure is
            // raised as an exception.
            yield break;
        }

        /// <summary>
        /// The name of the global variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
