/*
 * Wraps the VM class delete call as a PowerShell cmdlet that takes a VM class identifier, possibly
 * from the pipeline, and produces no output. The generic base class is closed over the VM classes
 * API type: CreateApiProxy builds that API object from a client and configuration, and
 * CallApiProxy sends the identifier and yields nothing.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet class for the VcenterNamespaceManagementVirtualMachineClassesApi. Corresponding to API operation 
    /// VcenterNamespaceManagementVirtualMachineClassesDelete.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteVmClassNamespaceManagementVirtualMachineClasses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteVmClassNamespaceManagementVirtualMachineClasses : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi>
    {
        #region Properties
        
        /// <summary>
        /// Optional list of target servers; PowerShell's ValidateNotNullOrEmpty rejects a null or
        /// empty array when the parameter is given.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }  = default!;
        /// <summary>
        /// Identifier of the VM class that should be deleted on the Supervisor.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String VmClass  { get; set; }  = default!;

        /// <summary>
        /// Same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementVirtualMachineClassesDelete";
        protected override bool SuppressShouldProcess { get; } = "VcenterNamespaceManagementVirtualMachineClassesDelete".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Handed to the base class as a variable name; global: is PowerShell's scope qualifier, so
        /// it names the global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client object is passed as both the synchronous and the asynchronous client,
            // with a null final argument.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi(client, client, configuration, null);
        }

        /// <summary>
        /// VmClass is mandatory, so PowerShell prompts for it when it is neither given by name nor
        /// piped in.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi api)
        {
            // The delete runs only when the caller starts enumerating this iterator; whatever the
            // call returns is not kept.
            api.VcenterNamespaceManagementVirtualMachineClassesDelete(
                        this.VmClass
                    );
            // No output is produced, which matches the declared void output type.
            yield break;
        }
    }
}
