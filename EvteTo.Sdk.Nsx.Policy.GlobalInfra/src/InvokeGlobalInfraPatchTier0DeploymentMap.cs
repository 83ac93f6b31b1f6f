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
    /// Create a new Tier0DeploymentMap mapping to specifed Tier0DeploymentMap id. Tier0DeploymentMaps is a passive memory object that contains mappings to enforcement points leveraged by the Tier-0.
    /// Examples of deprecated usages : [Deprecated Usage]:
    /// $tier0_deployment_map_config = Invoke-GlobalInfraPatchTier0DeploymentMap -tier0_id &lt;string&gt; -locale_service_id &lt;string&gt; -tier0_deployment_map_id &lt;string&gt; -tier0_deployment_map &lt;Tier0DeploymentMap&gt; 
    /// Examples of non-deprecated usages : [New Usage]:
    /// $tier0_deployment_map_config = Invoke-GlobalInfraPatchTier0DeploymentMap -tier0_id &lt;string&gt; -locale_service_id &lt;string&gt; -tier0_deployment_map_id &lt;string&gt; -tier0_deployment_map &lt;Tier0DeploymentMap&gt; ;
    /// $tier0_deployment_map_config
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchTier0DeploymentMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Tier0DeploymentMap) })]
    public class InvokeGlobalInfraPatchTier0DeploymentMap : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi>
	{
        // Optional target servers; when omitted, the connections in the global variable named by
        // DefaultConnectionsVarName are used.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        ///  Locale service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        ///  Tier0 DeploymentMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier0DeploymentMapId { get; set; }
        /// <summary>
        ///  Tier0DeploymentMap properties.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0DeploymentMap), typeof(Tier0DeploymentMapJsonWrapper))]
        public Tier0DeploymentMap Tier0DeploymentMap { get; set; }
        // Keep in step with the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId => "GlobalInfraPatchTier0DeploymentMap";
        // Forced true by "|| true", so this write proceeds without a ShouldProcess prompt.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        // Fresh proxy per connection, with the client supplied as both clients.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        // Unlike the other patch cmdlets, this yields the Tier0DeploymentMap the server returns,
        // matching its OutputType.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Three string ids are passed positionally, so their order must match the proxy
            // signature; swapping them would compile but address a different map.
            yield return api.GlobalInfraPatchTier0DeploymentMap(this.Tier0Id, this.LocaleServiceId, this.Tier0DeploymentMapId, this.Tier0DeploymentMap);
        }
        // Global variable consulted for default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
