using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// UpdateVpcGatewayPolicy 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeUpdateVpcGatewayPolicy : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi> {
        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        /// <summary>
        /// Server names are resolved to NsxServer objects. An empty array is rejected, and leaving
        /// it out falls back to the global default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

            
        /// <summary>
        /// organization ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {get; set; }

            
        /// <summary>
        /// project ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId {get; set; }

            
        /// <summary>
        /// virtual private cloud ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId {get; set; }

            
        /// <summary>
        /// gateway policy ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId {get; set; }

            
        /// <summary>
        /// Mandatory body. It accepts a GatewayPolicy or JSON text through
        /// GatewayPolicyJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy {get; set; }

        /// <summary>
        /// Determines whether the client execution should suppress the ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The comparison of two fixed strings is always false, so the property always
                // returns true.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an OpenAPI Proxy object.
        /// </summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed twice, once for each client role of the proxy.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The operation Id for the cmdlet. This value must uniquely identify the OpenAPI path and operation combination.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Ties this cmdlet to the update operation for the policy. It must match the proxy
                // method name and must not collide with another operation id.
                return "UpdateVpcGatewayPolicy";
            }
        }

        /// <summary>
        /// Performs the call to the OpenAPI proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api) {
            {
                // The identifiers are positional strings, so their order must match the proxy
                // signature. The body is sent as the full replacement for the policy.
                var result = api.UpdateVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId, GatewayPolicy);
                // Yields one GatewayPolicy, the value returned by the service.
                yield return result;
            }
        }

    }
}
