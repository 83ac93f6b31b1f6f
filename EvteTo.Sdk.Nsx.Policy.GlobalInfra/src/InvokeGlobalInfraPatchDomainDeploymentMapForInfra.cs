using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Create a new DomainDeploymentMap mapping to specifed DomainDeploymentMap id. DomainDeploymentMaps is a passive memory object that contains mappings to enforcement points in the given domain leveraged by objects in the span.
    /// Examples of deprecated usages : [Deprecated Usage]:
    /// $domain_deployment_map_config = Invoke-GlobalInfraPatchDomainDeploymentMapForInfra -domain_id &lt;string&gt; -domain_deployment_map_id &lt;string&gt; -domain_deployment_map &lt;DomainDeploymentMap&gt; 
    /// Examples of non-deprecated usages : [New Usage]:
    /// Invoke-GlobalInfraPatchDomainDeploymentMapForInfra -domain_id &lt;string&gt; -domain_deployment_map_id &lt;string&gt; -domain_deployment_map &lt;DomainDeploymentMap&gt;; 
    /// $domain_deployment_map_config
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchDomainDeploymentMapForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchDomainDeploymentMapForInfra : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi>
	{
        // Optional target servers; when absent, the connections in the global variable named by
        // DefaultConnectionsVarName apply.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>
        ///  Domain Deployment Map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; }
        /// <summary>
        ///  DomainDeploymentMap properties.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DomainDeploymentMap), typeof(DomainDeploymentMapJsonWrapper))]
        public DomainDeploymentMap DomainDeploymentMap { get; set; }
        // Keep in step with the method called in CallApiProxy.
        protected override string OpenAPIOperationId => "GlobalInfraPatchDomainDeploymentMapForInfra";
        // Compares "get" with "PATCH", which is false, but the "|| true" forces the result to
        // true, so this modifying call still skips the confirmation prompt.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        // Fresh proxy per connection, with the client used for both client roles.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        // The PATCH returns nothing to emit, matching OutputType void; the call runs when the
        // enumerator is first advanced, and yield break then ends the sequence.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // DomainDeploymentMap may arrive as JSON and is converted by the wrapper
            // transformation before binding. Both ids are mandatory.
            api.GlobalInfraPatchDomainDeploymentMapForInfra(this.DomainId, this.DomainDeploymentMapId, this.DomainDeploymentMap);
            yield break;
        }
        // Global variable read for default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
