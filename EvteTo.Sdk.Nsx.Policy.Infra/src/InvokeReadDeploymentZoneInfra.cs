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
    ///  <p class="shortdesc">Read DeploymentZone.</p> <p class="cmdname">Read DeploymentZone.</p> <br /> <div data-tocid="_xs_ReadDeploymentZone"><div> Read DeploymentZone </div> <div></div> <div></div></div> Read DeploymentZone
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDeploymentZoneInfra", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DeploymentZone))]
    public class InvokeReadDeploymentZoneInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {
        /// <summary>
        /// The Nsx Server or Servers to connect with.
        /// If this is set by a previous call, it may be omited.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// DeploymentZone ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string /* string */ DeploymentZoneId { get; set; }

        /// <summary>
        /// Global connections variable used when Server is not given. It is shared with the other
        /// cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Operation id the base class uses to find the OpenAPI operation; it must match the
        /// service's spec exactly.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReadDeploymentZoneInfra";
            }
        }
        
        /// <summary>
        /// Always true because of "|| true", so this read never prompts for confirmation despite
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("GET", "GET", StringComparison.OrdinalIgnoreCase) || true; // suppress for gets, or when force is specified.
            }
        }
        
        /// <summary>
        /// The client must implement both synchronous and asynchronous interfaces for these casts
        /// to succeed.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// One DeploymentZone per call. Because DeploymentZoneId binds from the pipeline, piped ids
        /// each produce a separate request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            yield return api.ReadDeploymentZoneInfra(this.DeploymentZoneId);
        }
            
    }
}
