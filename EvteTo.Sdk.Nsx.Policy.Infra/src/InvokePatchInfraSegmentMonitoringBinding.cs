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
    /// Deprecated : Create or patch a Segment Monitoring profile binding map.
    /// </summary>
    /// <remarks>
    /// Create or patch a Segment Monitoring profile binding map.
    /// </remarks>
    /// <exclude/>
    [
         Cmdlet("Invoke", "PatchInfraSegmentMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
         OutputType(typeof(void)),
    ]
    public class InvokePatchInfraSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {

        /// <summary>
        /// Server is optional, but if it is passed it cannot be null or empty. String names are
        /// transformed into NsxServer objects.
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
        /// Segment Monitoring profile binding map ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// JSON input is converted into SegmentMonitoringProfileBindingMap by the wrapper. A model
        /// object binds directly.
        /// </summary>
        [
             Parameter(Mandatory = true),
             JsonWrapperTransformation(typeof(SegmentMonitoringProfileBindingMap), typeof(SegmentMonitoringProfileBindingMapJsonWrapper)),
        ]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Get the OpenAPI operation Id.
        /// </summary>
        /// <returns>OpenAPI operation Id.</returns>
        protected override string OpenAPIOperationId
        {
            // This must keep the same text as the proxy method called in CallApiProxy.
            get => "PatchInfraSegmentMonitoringBinding";
        }

        /// <summary>
        /// Determines if the ShouldProcess message should be suppressed.
        /// </summary>
        /// <returns>True if ShouldProcess should be suppressed, otherwise false.</returns>
        protected override bool SuppressShouldProcess
        {
            // This is a constant true, independent of the arguments.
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
            // The client is supplied for both of the first two parameters, with null last.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the operation.
        /// </summary>
        /// <param name="api">API to invoke the operation.</param>
        /// <returns>API call response.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // This is the only patch here with two path IDs: the segment and the binding map. No
            // port is involved. The request is sent only when the iterator is enumerated.
            api.PatchInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            // No output is produced, consistent with OutputType(void).
            yield break;
        }

        /// <summary>
        /// The name of the global variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
