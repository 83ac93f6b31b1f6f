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
    /// Returns context sensitive breadcrumb display name of the flood protection
    /// profile binding. 
    /// </summary>
    [Cmdlet("Invoke", "GetTier1LocaleServicesFloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGetTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {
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
        /// Identifier for tier1.
        /// </summary>
        /// 
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Identifier for localeServices.
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Identifier for flood protection profile binding.
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// Get the specific OpenAPI operation's ID against which we are executing.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                // This string must match the operation ID in the OpenAPI description. The base
                // cmdlet receives it only through this property, so a mismatch names the wrong
                // operation.
                return "GetTier1LocaleServicesFloodProtectionProfileBinding";
            }
        }

        /// <summary>
        /// Evaluate if this operation should execute without prompting the shouldProcess interface.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this always true, whatever the method comparison
                // gives. For this GET the comparison is also true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }

        /// <summary>
        /// Create an API Proxy against which to execute.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments. The
            // proxy is rebuilt per client, so every server in Server gets a proxy bound to its own
            // connection.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a specific API proxy method to execute against.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // Exactly one result is yielded per call: the binding map read by tier-1 ID, locale
            // service ID and binding ID. With Tier1Id taken from the pipeline, each piped ID
            // produces one call and one output object.
            yield return api.GetTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }

        /// <summary>
        /// Return the variable name that can be used to store default NSX Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
