/*
 * Lists the zone bindings of one Supervisor through the generated zone-bindings API. It returns
 * the API's list result as one object. It supplies the same operation id, connection variable and
 * two hooks as the other cmdlets, with CallApiProxy yielding the single response.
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
    /// The output type is the list result object as a whole, not its individual entries.
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsZonesBindingsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsZonesBindingsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsZonesBindingsList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsZonesBindingsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsZonesBindingsList"; }
        }

        /// <summary>
        /// This is always true, because "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterNamespaceManagementSupervisorsZonesBindingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsZonesBindingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsZonesBindingsApi api)
        {
            // The whole list result is yielded as one item, and it is produced only when the
            // sequence is enumerated.
            yield return api.VcenterNamespaceManagementSupervisorsZonesBindingsList(this.Supervisor);
        }
    }
}
