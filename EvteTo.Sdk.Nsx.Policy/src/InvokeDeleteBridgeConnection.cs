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
    /// Delete BridgeConnection resource.Deleting a BridgeConnection also deletes all child
    /// resources of this instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteBridgeConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteBridgeConnection : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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
        /// Parameter corresponding to parameter 'subnet-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string SubnetId { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'bridge-connection-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string BridgeConnectionId { get; set; }
        
        /// <summary>
        /// The OpenAPI operation id (that is, the method name in the .NET client)
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            get
            {
                // This must match DeleteBridgeConnection on PolicyVpcSubnetApi, because the base
                // class identifies the operation by this string.
                return "DeleteBridgeConnection";
            }
        }
        
        /// <summary>
        /// Default value from (httpMethod == "GET") for Confirm impact
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return (String.Equals("delete", "GET", StringComparison.OrdinalIgnoreCase));
            }
        }
    
        /// <summary>
        /// Create and prepare native .net api proxy.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is used as both the sync and async interface, and it must support
            // both.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// Execute native api proxy method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // The delete yields nothing, matching OutputType void. The call runs lazily during
            // enumeration, so errors appear then, once per piped OrgId.
            api.DeleteBridgeConnection(OrgId, ProjectId, VpcId, SubnetId, BridgeConnectionId);
            // The yield break keeps the method an iterator with an empty result.
            yield break;
        }
        
        /// <summary>
        /// The name of the variable in the global scope that holds the connections to NSX
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
