/*
 * Exposes two PowerShell cmdlets that read and change the vSphere Pod settings of one supervisor
 * through a generated API client. Each cmdlet only fills in the hooks of the shared base cmdlet:
 * an operation id, a should-process flag, a factory that wraps the client and configuration in the
 * API type, and an iterator that makes the single call with the bound parameters. The Get cmdlet
 * emits the returned info object, while the Update cmdlet sends a spec and emits nothing.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// OutputType only advertises the result type to tooling and help; PowerShell does not enforce
    /// it. ConfirmImpact High means a ShouldProcess call prompts under the default
    /// $ConfirmPreference of High.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsVspherePodSettingsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsVspherePodSettingsGet : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi>
    {
        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty rejects a null or zero-length array, but
        /// only when the parameter is actually given.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so each string piped in is bound here and becomes one
        /// request.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterNamespaceManagementSupervisorsVspherePodSettingsGet";

            }
        }

        /// <summary>
        /// Compares two literals, so the value is fixed: "get" against "GET" ignoring case gives
        /// true for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for the first two constructor arguments, and the
            // last one is null.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the API call runs only when the base enumerates the result, not
        /// when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi api)
        {
            // Yields exactly one item per invocation: the settings info returned for this
            // supervisor.
            yield return api.VcenterNamespaceManagementSupervisorsVspherePodSettingsGet(this.Supervisor);
        }
        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// OutputType(void) matches CallApiProxy below, which yields no objects.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be given by name or position even when
        /// Supervisor comes from the pipeline.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpecJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate";

            }
        }

        /// <summary>
        /// "get" never equals "PATCH", so this is always false, unlike the Get cmdlet above.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsVspherePodSettingsApi api)
        {
            // The update's return value is not captured; failures surface only as exceptions from
            // this call.
            api.VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec);
            // Ends the sequence with zero items, so the cmdlet writes nothing to the pipeline on
            // success.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
