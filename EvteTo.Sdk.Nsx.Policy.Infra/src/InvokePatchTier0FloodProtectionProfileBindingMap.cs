using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Configures the FloodProtectionProfileBindingMap instance. 
    /// </summary>
    [Cmdlet("Invoke", "PatchTier0FloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0FloodProtectionProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {
        /// <summary>
        /// The NSX Servers against which to execute this cmdlet. If omitted, the
        /// cmdlet will execute against the Default Servers.
        /// </summary>
        /// 
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier for tier0.
        /// </summary>
        /// 
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Identifier for flood protection profile binding.
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// Configures the FloodProtectionProfileBindingMap instance. 
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        /// <summary>
        /// Get the specific OpenAPI operation's ID against which we are executing.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                // This string must match the operation ID in the OpenAPI description. This is the
                // tier-0 flood-protection write, not a tier-1 read.
                return "PatchTier0FloodProtectionProfileBindingMap";
            }
        }

        /// <summary>
        /// Evaluate if this operation should execute without prompting the shouldProcess interface.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // "get" compared with "PATCH" is false, so only the trailing "|| true" makes this
                // property true. Removing that term would make it false for this cmdlet.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }

        /// <summary>
        /// Create an API Proxy against which to execute.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // A proxy is created per client with the same client passed twice. The configuration
            // from the base class is passed along unchanged.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a specific API proxy method to execute against.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // The binding map from the parameter, already converted by JsonWrapperTransformation,
            // is sent as the request body. Any failure surfaces as an exception from this call,
            // before the iterator finishes.
            api.PatchTier0FloodProtectionProfileBindingMap(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // The patch call returns nothing to emit, which matches OutputType(void). The iterator
            // ends without writing to the pipeline.
            yield break;
        }

        /// <summary>
        /// Return the variable name that can be used to store default NSX Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
