/*
 * Reads the Kubernetes API server settings of a supervisor by overriding the hooks of the shared
 * vSphere invoke cmdlet base. Each Supervisor value bound from the pipeline sets the property that
 * the lazy CallApiProxy iterator reads when it sends its single GET through the proxy built in
 * CreateApiProxy. Server is optional, and DefaultConnectionsVarName names the global variable that
 * holds the default connections.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that reads the Kubernetes API server settings of one supervisor, yielding one info
    /// object per supervisor.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi>
    {
        /// <summary>
        /// Server names given as strings are turned into server objects, and a null or empty array
        /// is rejected by validation.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piping three supervisor identifiers issues three
        /// separate reads.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // The operation ID the base class works with, matching the proxy method called
                // below.
                return "VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet";

            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Verb and HTTP method are both GET, so this always returns true and the read runs
                // without a confirmation prompt.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed for both client roles of the proxy.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this sends the request only when the result is enumerated, not when the
        /// method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi api)
        {
            // Exactly one settings object is yielded for each supervisor.
            yield return api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet(this.Supervisor);
        }
        /// <summary>
        /// The global variable holding the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
