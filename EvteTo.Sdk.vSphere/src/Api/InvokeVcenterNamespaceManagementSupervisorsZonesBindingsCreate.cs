/*
 * Creates a zone binding for one Supervisor from a spec object through the generated zone-bindings
 * API, and returns nothing. It follows the same pattern as the other cmdlets here, with an
 * operation id, a connection variable and the CreateApiProxy and CallApiProxy hooks. CallApiProxy
 * sends the Supervisor and the create spec together.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;

    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// The output type is void, because the create call's return is not yielded.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsZonesBindingsCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsZonesBindingsCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsZonesBindingsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here by value. The spec is not taken from the pipeline, so every
        /// piped Supervisor is paired with the same spec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// The spec is required. The attribute pairs the spec type with its JSON wrapper type for
        /// argument conversion.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec), typeof(VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsZonesBindingsCreate"; }
        }

        /// <summary>
        /// This is always false, because "get" compared with "POST" never matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterNamespaceManagementSupervisorsZonesBindingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsZonesBindingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsZonesBindingsApi api)
        {
            // The call runs lazily, when the sequence is enumerated, and the sequence ends empty
            // because of the yield break.
            api.VcenterNamespaceManagementSupervisorsZonesBindingsCreate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec);
            yield break;
        }
    }
}
