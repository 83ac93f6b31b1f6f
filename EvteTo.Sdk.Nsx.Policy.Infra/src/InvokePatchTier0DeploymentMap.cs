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
    ///  <p class="shortdesc">bulk partial update of Tier0 deployment map.</p> <p class="cmdname">Bulk partial update of Tier0 deployment map.</p> <br /> <p class="section">Update(partially) Tier0 deployment map</p> Update(partially) Tier0 deployment map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0DeploymentMap", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Tier0DeploymentMap))]
    public class InvokePatchTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {
        /// <summary>
        /// The Nsx Server or Servers to connect with.
        /// If this is set by a previous call, it may be omited.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// tier0 identifier
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string /* string */ Tier0Id { get; set; }

        
        /// <summary>
        /// locale service identifier
        /// </summary>
        [Parameter(Mandatory=true)]
        public string /* string */ LocaleServiceId { get; set; }

        
        /// <summary>
        /// Tier0DeploymentMap ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string /* string */ Tier0DeploymentMapId { get; set; }

        
        /// <summary>
        /// The JSON wrapper transformation lets the caller pass this body in a form other than a
        /// typed Tier0DeploymentMap, converted through Tier0DeploymentMapJsonWrapper before
        /// binding. Only the fields it carries are sent in the partial update.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tier0DeploymentMap), typeof(Tier0DeploymentMapJsonWrapper))]
        public Tier0DeploymentMap Tier0DeploymentMap { get; set; }

        /// <summary>
        /// Name of the PowerShell global variable read for connections when Server is omitted. The
        /// same name is shared by every cmdlet here, so one connect call serves them all.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Must match the operation id in the service's OpenAPI description. The base class keys on
        /// it, so renaming breaks the mapping.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "PatchTier0DeploymentMap";
            }
        }
        
        /// <summary>
        /// The trailing "|| true" makes this true whatever the verb comparison gives. So the PATCH
        /// also runs without the confirmation prompt that ConfirmImpact.High would otherwise raise.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true; // suppress for gets, or when force is specified.
            }
        }
        
        /// <summary>
        /// The single client object is cast to both the synchronous and asynchronous interfaces, so
        /// it must implement both or the cast throws.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Yields exactly one object, the updated map the service returns for each server the base
        /// class runs this against.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            yield return api.PatchTier0DeploymentMap(this.Tier0Id, this.LocaleServiceId, this.Tier0DeploymentMapId, this.Tier0DeploymentMap);
        }
            
    }
}
