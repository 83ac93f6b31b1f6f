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
    /// ReviseVpcGatewayRule 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseVpcGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeReviseVpcGatewayRule : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi> {
        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        /// <summary>
        /// Resolved from names or objects, an empty array is rejected, and leaving it out uses the
        /// global default connections.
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
        /// rule ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId {get; set; }

            
        /// <summary>
        /// Mandatory Rule body. RuleJsonWrapper lets the caller pass JSON text instead of a Rule
        /// object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {get; set; }
    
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
                // The fixed comparison never holds, so this always returns true.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an OpenAPI Proxy object.
        /// </summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both client roles of the proxy constructor.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The operation Id for the cmdlet. This value must uniquely identify the OpenAPI path and operation combination.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Must stay unique and must match the proxy method used below.
                return "ReviseVpcGatewayRule";
            }
        }

        /// <summary>
        /// Performs the call to the OpenAPI proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api) {
            {
                // The argument order must follow the proxy's signature: the five identifier
                // strings, then the body, then AnchorPath and Operation, both of which may be
                // null. AnchorPath is only meaningful for insert_after and insert_before, and the
                // shown code does not validate that pairing.
                var result = api.ReviseVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
                // Yields a single Rule as returned by the service.
                yield return result;
            }
        }

    }
}
