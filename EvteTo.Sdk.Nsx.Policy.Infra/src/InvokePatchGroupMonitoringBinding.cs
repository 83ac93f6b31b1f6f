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
    /// Deprecated : Create or patch a Group Monitoring profile binding map.
    /// </summary>
    /// <exclude/>
    [
         Cmdlet("Invoke", "PatchGroupMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
         OutputType(typeof(void)),
    ]
    public class InvokePatchGroupMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {

        /// <summary>
        /// Server is optional, but if it is passed it cannot be null or an empty array. Server
        /// names are converted to NsxServer objects during binding.
        /// </summary>
        [
             ServerByNameTransformation(typeof(NsxServer)),
             Parameter(),
             ValidateNotNullOrEmpty(),
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [
             Parameter(Mandatory = true, ValueFromPipeline = true),
        ]
        public string DomainId { get; set; }

        /// <summary>
        /// Group ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string GroupId { get; set; }

        /// <summary>
        /// Group Monitoring profile binding map ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string GroupMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The body may be given as a model object or as JSON. The wrapper transformation converts
        /// JSON into GroupMonitoringProfileBindingMap before the call.
        /// </summary>
        [
             Parameter(Mandatory = true),
             JsonWrapperTransformation(typeof(GroupMonitoringProfileBindingMap), typeof(GroupMonitoringProfileBindingMapJsonWrapper)),
        ]
        public GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Get the OpenAPI operation Id.
        /// </summary>
        /// <returns>OpenAPI operation Id.</returns>
        protected override string OpenAPIOperationId
        {
            // This must stay equal to the name of the proxy method called in CallApiProxy.
            get => "PatchGroupMonitoringBinding";
        }

        /// <summary>
        /// Determines if the ShouldProcess message should be suppressed.
        /// </summary>
        /// <returns>True if ShouldProcess should be suppressed, otherwise false.</returns>
        protected override bool SuppressShouldProcess
        {
            // This is a constant, not based on the target group or the body.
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
            // The client object fills both of the first two constructor arguments. The fourth
            // argument is null.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the operation.
        /// </summary>
        /// <param name="api">API to invoke the operation.</param>
        /// <returns>API call response.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // DomainId is the only ID taken from the pipeline. GroupId and the binding map ID must
            // be named explicitly. This line runs only when the base class enumerates the
            // iterator, so server errors are raised at that moment.
            api.PatchGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
            // Nothing is yielded, which agrees with OutputType(void). A successful patch writes no
            // object to the pipeline.
            yield break;
        }

        /// <summary>
        /// The name of the global variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
