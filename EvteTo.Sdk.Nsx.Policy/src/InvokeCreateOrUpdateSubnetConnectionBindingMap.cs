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
    /// Create or full update a SubnetConnectionBindingMap
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSubnetConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubnetConnectionBindingMap))]
    public class InvokeCreateOrUpdateSubnetConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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
        /// Parameter corresponding to parameter 'map-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string MapId { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'SubnetConnectionBindingMap' in the REST API.
        /// </summary>
        [JsonWrapperTransformation(typeof(SubnetConnectionBindingMap), typeof(SubnetConnectionBindingMapJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory=true)]
        public SubnetConnectionBindingMap SubnetConnectionBindingMap { get; set; }
        
        /// <summary>
        /// The OpenAPI operation id (that is, the method name in the .NET client)
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            get
            {
                // This must equal the client method name CreateOrUpdateSubnetConnectionBindingMap.
                // The base class relies on the string, not on the call below.
                return "CreateOrUpdateSubnetConnectionBindingMap";
            }
        }
        
        /// <summary>
        /// Default value from (httpMethod == "GET") for Confirm impact
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true despite the PUT verb because of "|| true", so a full update
                // overwriting MapId runs without a ShouldProcess prompt.
                return (String.Equals("put", "GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        /// <summary>
        /// Create and prepare native .net api proxy.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The casts require the ApiClient to implement both ISynchronousClient and
            // IAsynchronousClient. Otherwise construction throws before the request.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// Execute native api proxy method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // MapId names the map in the path, and the body replaces the whole map (a full
            // update), so partial objects are not merged. One result is yielded per pipeline
            // OrgId.
            yield return api.CreateOrUpdateSubnetConnectionBindingMap(OrgId, ProjectId, VpcId, SubnetId, MapId, SubnetConnectionBindingMap);
        }
        
        /// <summary>
        /// The name of the variable in the global scope that holds the connections to NSX
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
