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
    /// UpdateVpcGatewayRule 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeUpdateVpcGatewayRule : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi> {
        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        /// <summary>
        /// Name-to-server transformation. Empty input is rejected, and an omitted value uses the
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
        /// Mandatory Rule body. It accepts a Rule object or JSON text through RuleJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {get; set; }

        /// <summary>
        /// Determines whether the client execution should suppress the ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true, because the fixed string comparison on the left never matches.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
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
                // Must match the proxy method name and must stay unique among the operation ids.
                return "UpdateVpcGatewayRule";
            }
        }

        /// <summary>
        /// Performs the call to the OpenAPI proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api) {
            {
                // All six arguments are positional. Swapping any of the string identifiers still
                // compiles but addresses a different policy or rule.
                var result = api.UpdateVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, Rule);
                // Yields one Rule, the value returned by the service. Nothing runs until the base
                // class enumerates the result.
                yield return result;
            }
        }

    }
}
