/*
 * Wraps the VM class create call as a PowerShell cmdlet that takes a creation spec, possibly from
 * the pipeline, and produces no output. The generic base class is closed over the VM classes API
 * type: CreateApiProxy builds that API object from a client and configuration, and CallApiProxy
 * sends the spec and yields nothing.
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
    /// VcenterNamespaceManagementVirtualMachineClassesCreate.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateNamespaceManagementVirtualMachineClasses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateNamespaceManagementVirtualMachineClasses : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi>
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
        /// Specification for creating a VM class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias(new string[] {"NamespaceManagementVirtualMachineClassesCreateSpec"})]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec VcenterNamespaceManagementVirtualMachineClassesCreateSpec  { get; set; }  = default!;

        /// <summary>
        /// Same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementVirtualMachineClassesCreate";
        protected override bool SuppressShouldProcess { get; } = "VcenterNamespaceManagementVirtualMachineClassesCreate".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Handed to the base class as a variable name; global: is PowerShell's scope qualifier, so
        /// it names the global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client object is passed as both the synchronous and the asynchronous client,
            // and the final argument is left null.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The spec is bound either by its full parameter name or by the shorter alias, and it may
        /// come from the pipeline; the JsonWrapperTransformation attribute is applied to the value
        /// before it reaches this property.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementVirtualMachineClassesApi api)
        {
            // Whatever the call returns is not kept. It runs only once the caller starts
            // enumerating this iterator, so merely calling CallApiProxy sends nothing.
            api.VcenterNamespaceManagementVirtualMachineClassesCreate(
                        this.VcenterNamespaceManagementVirtualMachineClassesCreateSpec
                    );
            // An empty sequence matches the cmdlet's declared void output type.
            yield break;
        }
    }
}
