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
    /// ReviseVpcGatewayPolicies 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseVpcGatewayPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeReviseVpcGatewayPolicies : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi> {
        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        /// <summary>
        /// Same server resolution as the other cmdlets in this group. A null or empty array fails
        /// validation, and leaving the parameter out falls back to the global default connections.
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
        /// Mandatory body for the policy. The transformation lets GatewayPolicyJsonWrapper accept
        /// JSON text in place of a GatewayPolicy object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy {get; set; }
    
        /// <summary>
        /// Intent path to indicate where a rule should be inserted when the operation=insert_after/insert_before is used in the API
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath {get; set; }
            
        /// <summary>
        /// Operation with peer entities with available values insert_top, insert_after, insert_before, insert_bottom
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation {get; set; }

        /// <summary>
        /// Determines whether the client execution should suppress the ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true, because the fixed string comparison on the left is always false.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an OpenAPI Proxy object.
        /// </summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One client fills both client roles of the proxy constructor.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The operation Id for the cmdlet. This value must uniquely identify the OpenAPI path and operation combination.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Identifies the revise operation on the policy path. It must stay unique among
                // the operation ids and must match the proxy method name.
                return "ReviseVpcGatewayPolicies";
            }
        }

        /// <summary>
        /// Performs the call to the OpenAPI proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api) {
            {
                // AnchorPath and Operation are optional and are forwarded as given, so when they
                // are omitted they reach the proxy as null. The shown code never checks them.
                // AnchorPath only matters together with insert_after or insert_before.
                var result = api.ReviseVpcGatewayPolicies(OrgId, ProjectId, VpcId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
                // Yields exactly one GatewayPolicy, the value returned by the service, matching
                // OutputType. The call is deferred until the base class enumerates the result.
                yield return result;
            }
        }

    }
}
