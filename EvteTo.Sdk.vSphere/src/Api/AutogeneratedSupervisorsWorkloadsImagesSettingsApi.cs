/*
 * Exposes two PowerShell cmdlets that read and change the workload image settings of one
 * supervisor through a generated API client. Both derive from the shared base cmdlet and supply
 * only its hooks: the operation id string, a fixed should-process flag, the API proxy built from
 * the base's client and configuration, and an iterator performing one call. Supervisor is the only
 * input of the Get cmdlet, which yields the info object. The Update cmdlet also needs a spec and
 * yields no objects.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// The Cmdlet attribute's verb and noun make the command
    /// Invoke-VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGet.
    /// SupportsShouldProcess adds -WhatIf and -Confirm.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGet : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi>
    {
        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty fails binding for a null or empty array
        /// before any call is made.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets piped strings bind here, and each piped record is processed as
        /// its own request.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Returns the operation id as a literal that matches the cmdlet name.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGet";

            }
        }

        /// <summary>
        /// The literal comparison "get" vs "GET" with OrdinalIgnoreCase makes this constant true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The fourth constructor argument is passed as null, and the client instance fills
            // both of the first two slots.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield, nothing is sent until the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi api)
        {
            // One object per supervisor: the API's settings info, emitted as the single sequence
            // element.
            yield return api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGet(this.Supervisor);
        }
        /// <summary>
        /// Same global-scope variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdate : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi>
    {
        /// <summary>
        /// Server is not mandatory; validation applies only to a value that is bound.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// The parameter type is the spec model, and the transformation attribute names both the
        /// spec type and its JSON wrapper type.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpecJsonWrapper))]
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdate";

            }
        }

        /// <summary>
        /// Constant false, since "get" is compared with "PATCH".
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApi api)
        {
            // Both arguments are bound parameters; Supervisor may arrive from the pipeline, while
            // the spec is the same for every piped record.
            api.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec);
            // Yields nothing, in line with the void output type declared on this cmdlet.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
