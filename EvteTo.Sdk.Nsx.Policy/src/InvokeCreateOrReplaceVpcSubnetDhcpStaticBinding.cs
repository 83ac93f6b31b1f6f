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
    /// Create new or replace existing subnet specific DHCP static bindings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceVpcSubnetDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeCreateOrReplaceVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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
        /// Parameter corresponding to parameter 'binding-id' in the REST API.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string BindingId { get; set; }
    
        /// <summary>
        /// Parameter corresponding to parameter 'DhcpStaticBindingConfig' in the REST API.
        /// </summary>
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory=true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }
        
        /// <summary>
        /// The OpenAPI operation id (that is, the method name in the .NET client)
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            // This string must match CreateOrReplaceVpcSubnetDhcpStaticBinding on
            // PolicyVpcSubnetApi. A mismatch breaks the operation lookup even though the call
            // below is typed.
            get
            {
                return "CreateOrReplaceVpcSubnetDhcpStaticBinding";
            }
        }
        
        /// <summary>
        /// Default value from (httpMethod == "GET") for Confirm impact
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "|| true" forces this to true for PUT, so replacing an existing binding is never
                // confirmed, even with ConfirmImpact High. Removing it would make every invocation
                // prompt unless -Confirm:$false is passed.
                return (String.Equals("put", "GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        /// <summary>
        /// Create and prepare native .net api proxy.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A single ApiClient is passed twice, once per interface, so sync and async calls
            // share its configuration and connection state.
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// Execute native api proxy method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // The call is a full replace keyed by BindingId, so a DhcpStaticBindingConfig that
            // leaves fields out sends them absent rather than keeping their stored values. The
            // object the server returns is yielded as output.
            yield return api.CreateOrReplaceVpcSubnetDhcpStaticBinding(OrgId, ProjectId, VpcId, SubnetId, BindingId, DhcpStaticBindingConfig);
        }
        
        /// <summary>
        /// The name of the variable in the global scope that holds the connections to NSX
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
