/*
 * Deletes the binding between one Supervisor and one zone through the generated zone-bindings API,
 * and returns nothing. As in the sibling cmdlets, the base class receives an operation id and a
 * connection variable name. CreateApiProxy builds the API object, and CallApiProxy passes the
 * Supervisor and Zone values to the delete call.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;

    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsZonesBindingsDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsZonesBindingsDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsZonesBindingsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Only this parameter accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Zone is not taken from the pipeline, so when several Supervisor values are piped in,
        /// each one is paired with the same Zone.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Zone { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsZonesBindingsDelete"; }
        }

        /// <summary>
        /// This is always false, because "get" compared with "DELETE" never matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterNamespaceManagementSupervisorsZonesBindingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsZonesBindingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsZonesBindingsApi api)
        {
            // The delete call happens only once the sequence is enumerated, and the sequence
            // yields nothing.
            api.VcenterNamespaceManagementSupervisorsZonesBindingsDelete(this.Supervisor, this.Zone);
            yield break;
        }
    }
}
