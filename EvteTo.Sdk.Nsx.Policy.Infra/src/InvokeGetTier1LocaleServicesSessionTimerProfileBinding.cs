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
    /// Returns context sensitive breadcrumb display name of the session timer profile
    /// binding. 
    /// </summary>
    [Cmdlet("Invoke", "GetTier1LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGetTier1LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {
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
        /// Identifier for session timer profile binding.
        /// </summary>
        /// 
        [Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// Get the specific OpenAPI operation's ID against which we are executing.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                // This string must match the operation ID in the OpenAPI description. It differs
                // from the tier-1 read without a locale service only by the "LocaleServices"
                // segment.
                return "GetTier1LocaleServicesSessionTimerProfileBinding";
            }
        }

        /// <summary>
        /// Evaluate if this operation should execute without prompting the shouldProcess interface.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this always true, so the result never depends on
                // the HTTP method literal.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }

        /// <summary>
        /// Create an API Proxy against which to execute.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Both client parameters receive the same ApiClient. The configuration is passed
            // through unchanged from the base class.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a specific API proxy method to execute against.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // One SessionTimerProfileBindingMap is yielded per invocation. All three IDs are
            // mandatory, so none can arrive unset through parameter binding. Empty strings are not
            // rejected here, though.
            yield return api.GetTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        /// <summary>
        /// Return the variable name that can be used to store default NSX Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
