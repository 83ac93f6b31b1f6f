namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    /// <summary>
    ///  <p class="shortdesc">Read the Domain deployment map</p> <p class="cmdname">Read the Domain deployment map</p> <br /> <div data-tocid="_ts_ReadNetworkDeploymentConfiguration-ReadDomainDeploymentMap"><div> Read Domain deployment map </div> <div></div> <div></div></div> Read Network Policy deployment configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDomainDeploymentMapForInfra", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DomainDeploymentMap))]
    public class InvokeReadDomainDeploymentMapForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {
        /// <summary>
        /// The Nsx Server or Servers to connect with.
        /// If this is set by a previous call, it may be omited.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string /* string */ DomainId { get; set; }

        
        /// <summary>
        /// DomainDeploymentMap ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string /* string */ DomainDeploymentMapId { get; set; }

        /// <summary>
        /// Global variable holding default connections, consulted when Server is omitted. It is the
        /// same name across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Must equal the OpenAPI operation id exactly; the base class relies on this string to
        /// identify the call.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReadDomainDeploymentMapForInfra";
            }
        }
        
        /// <summary>
        /// Evaluates to true on every call because of "|| true", so no ShouldProcess prompt is
        /// shown for this read.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("GET", "GET", StringComparison.OrdinalIgnoreCase) || true; // suppress for gets, or when force is specified.
            }
        }
        
        /// <summary>
        /// Both casts apply to the same client instance, which therefore has to implement
        /// ISynchronousClient and IAsynchronousClient.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Argument order follows the path: the domain first, then the map within it. Swapping the
        /// two ids would address a different resource. Yields one DomainDeploymentMap.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            yield return api.ReadDomainDeploymentMapForInfra(this.DomainId, this.DomainDeploymentMapId);
        }
            
    }
}
