using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Operation triggers failover of VPC gateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VpcGatewayFailover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVpcGatewayFailover : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// The server to use to configure the cmdlet. If this parameter
        /// is not set the global default server will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'org-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'project-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'vpc-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string VpcId { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'GatewayFailoverRequestParameters' in the REST API.
        /// </summary>
        [JsonWrapperTransformation(typeof(GatewayFailoverRequestParameters), typeof(GatewayFailoverRequestParametersJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory=true)]
        public GatewayFailoverRequestParameters GatewayFailoverRequestParameters { get; set; }
        
        /// <summary>
        /// The OpenAPI operation id (that is, the method name in the .NET client)
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            // This must name the VpcGatewayFailover method on the client exactly, since the base
            // class identifies the operation by this string.
            get
            {
                return "VpcGatewayFailover";
            }
        }
        
        /// <summary>
        /// Default value from (httpMethod == "GET") for Confirm impact
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is true for a POST as well because of "|| true", so the failover runs
                // without a confirmation prompt even though it changes gateway state and
                // ConfirmImpact is High.
                return (String.Equals("post", "GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        /// <summary>
        /// Create and prepare native .net api proxy.
        /// </summary>
        protected override PolicyVpcStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is cast to both client interfaces. A client that lacks either
            // interface fails here before any request is sent.
            return new PolicyVpcStatisticsApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// Execute native api proxy method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcStatisticsApi api)
        {
            // The failover returns no body, so nothing is yielded, which matches OutputType void.
            // Any failure from the call surfaces as an exception during enumeration, not as
            // output.
            api.VpcGatewayFailover(OrgId, ProjectId, VpcId, GatewayFailoverRequestParameters);
            // The yield break keeps this method an iterator. Without it the method would need to
            // return an empty sequence itself, and the call would run eagerly instead of when
            // enumerated.
            yield break;
        }
        
        /// <summary>
        /// The name of the variable in the global scope that holds the connections to NSX
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
