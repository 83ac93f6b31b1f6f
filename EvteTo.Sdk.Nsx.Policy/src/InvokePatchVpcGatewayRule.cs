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
    /// PatchVpcGatewayRule 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcGatewayRule : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi> {
        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        /// <summary>
        /// Accepts server objects or names that the transformation resolves to NsxServer; when
        /// omitted, the connections in the variable named by DefaultConnectionsVarName are used. An
        /// empty array is rejected by validation before any call is made.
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
        /// Mandatory request body. The transformation lets the caller pass either a Rule or a value
        /// that RuleJsonWrapper can turn into one, so JSON text can be supplied directly.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {get; set; }

        /// <summary>
        /// Determines whether the client execution should suppress the ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The left comparison is between two fixed strings that never match, so it is
                // always false and this property always returns true whatever the HTTP method.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an OpenAPI Proxy object.
        /// </summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed as both the first and second argument, so one ApiClient
            // serves both roles for this proxy.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The operation Id for the cmdlet. This value must uniquely identify the OpenAPI path and operation combination.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Must match the operation name on PolicyVpcGatewayPolicyApi; it is the key that
                // identifies the path and method pair, so renaming either side breaks the lookup.
                return "PatchVpcGatewayRule";
            }
        }

        /// <summary>
        /// Performs the call to the OpenAPI proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api) {
            {
                // Organization, project, cloud, policy and rule identifiers are passed in the
                // order the proxy method declares. Because they are all strings, swapping two of
                // them still compiles but targets another resource.
                api.PatchVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, Rule);
                // The call returns nothing, so the iterator ends without yielding, matching
                // OutputType(void). Since this is an iterator, the call runs only when the base
                // class enumerates the result.
                yield break;
            }
        }

    }
}
