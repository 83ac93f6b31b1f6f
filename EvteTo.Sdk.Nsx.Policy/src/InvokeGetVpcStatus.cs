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
    /// Retrieve vpc status information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcStatus))]
    public class InvokeGetVpcStatus : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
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
        /// The OpenAPI operation id (that is, the method name in the .NET client)
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            // The returned string must match the method name on PolicyVpcStatisticsApi exactly;
            // renaming the client method without updating this string breaks the lookup by
            // operation id.
            get
            {
                return "GetVpcStatus";
            }
        }
        
        /// <summary>
        /// Default value from (httpMethod == "GET") for Confirm impact
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true whatever the HTTP verb, so ShouldProcess
                // confirmation is suppressed even though the cmdlet declares ConfirmImpact High.
                // The String.Equals part only records the verb and never changes the result.
                return (String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        /// <summary>
        /// Create and prepare native .net api proxy.
        /// </summary>
        protected override PolicyVpcStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance serves as both the synchronous and asynchronous client, so it
            // must implement both interfaces or these casts throw InvalidCastException.
            return new PolicyVpcStatisticsApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// Execute native api proxy method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcStatisticsApi api)
        {
            // The call sits inside an iterator, so it runs only when the base class enumerates the
            // result. A single VpcStatus is yielded per OrgId, and because OrgId binds from the
            // pipeline, each piped value produces one request.
            yield return api.GetVpcStatus(OrgId, ProjectId, VpcId);
        }
        
        /// <summary>
        /// The name of the variable in the global scope that holds the connections to NSX
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
