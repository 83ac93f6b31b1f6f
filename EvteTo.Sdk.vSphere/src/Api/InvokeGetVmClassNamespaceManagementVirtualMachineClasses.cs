/*
 * Defines a PowerShell cmdlet that fetches one virtual machine class by its VmClass identifier
 * through VcenterNamespaceManagementVirtualMachineClassesApi and writes the returned info object
 * to the pipeline. The base cmdlet class uses CreateApiProxy to build the API object and
 * CallApiProxy to make the request. It reads the operation id, the ShouldProcess switch and the
 * default-connections variable from the property overrides.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(VcenterNamespaceManagementVirtualMachineClassesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmClassNamespaceManagementVirtualMachineClasses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmClassNamespaceManagementVirtualMachineClasses : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementVirtualMachineClassesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here; if none is given, PowerShell prompts because
        /// the parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String VmClass { get; set; }

        protected override String OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementVirtualMachineClassesGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" equals "GET" under the case-insensitive comparison, so this always returns
            // true, the reverse of the POST and PATCH cmdlets.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterNamespaceManagementVirtualMachineClassesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementVirtualMachineClassesApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementVirtualMachineClassesApi api)
        {
            // Yields exactly one element, whatever the call returns; the request is sent on the
            // first enumeration step, not when CallApiProxy is invoked.
            yield return api.VcenterNamespaceManagementVirtualMachineClassesGet(VmClass);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
