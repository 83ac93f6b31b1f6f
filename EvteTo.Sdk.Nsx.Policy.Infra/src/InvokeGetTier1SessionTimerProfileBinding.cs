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
    [Cmdlet("Invoke", "GetTier1SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGetTier1SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {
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
                // This string must match the operation ID in the OpenAPI description. This variant
                // addresses the binding directly under the tier-1 gateway, with no locale service
                // ID.
                return "GetTier1SessionTimerProfileBinding";
            }
        }

        /// <summary>
        /// Evaluate if this operation should execute without prompting the shouldProcess interface.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this always true, independent of the compared
                // strings.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || 
                    true;
            }
        }

        /// <summary>
        /// Create an API Proxy against which to execute.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The API proxy shares one client for both client roles, the same as the other cmdlets
            // in this group.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a specific API proxy method to execute against.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api) {
            // Only two identifiers are sent, tier-1 ID and binding ID, because this path has no
            // locale service level. A single result is yielded per pipeline input.
            yield return api.GetTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
        }

        /// <summary>
        /// Return the variable name that can be used to store default NSX Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
