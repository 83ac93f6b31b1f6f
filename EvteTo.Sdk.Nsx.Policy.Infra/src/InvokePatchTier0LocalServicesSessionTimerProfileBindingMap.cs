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
    /// Configures the SessionTimerProfileBindingMap instance. 
    /// </summary>
    [Cmdlet("Invoke", "PatchTier0LocalServicesSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0LocalServicesSessionTimerProfileBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {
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
        /// Identifier for localeservices.
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Identifier for session timer profile binding.
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// Configures the SessionTimerProfileBindingMap instance. 
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// Get the specific OpenAPI operation's ID against which we are executing.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                // This string must match the operation ID in the OpenAPI description, including
                // the "LocalServices" spelling. That spelling differs from the "LocaleServicesId"
                // parameter name.
                return "PatchTier0LocalServicesSessionTimerProfileBindingMap";
            }
        }

        /// <summary>
        /// Evaluate if this operation should execute without prompting the shouldProcess interface.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "PATCH", so the value comes from the trailing "|| true"
                // alone. The property is therefore always true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }

        /// <summary>
        /// Create an API Proxy against which to execute.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is given for both client arguments. Each server connection gets
            // its own proxy instance.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a specific API proxy method to execute against.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // Four arguments are sent in path order, tier-0, locale service, binding ID, then the
            // converted map as the body. All of them come from mandatory parameters.
            api.PatchTier0LocalServicesSessionTimerProfileBindingMap(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            // Nothing is yielded, consistent with OutputType(void). Success is signalled only by
            // the absence of an exception from the patch call.
            yield break;
        }

        /// <summary>
        /// Return the variable name that can be used to store default NSX Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
