/*
 * Defines a PowerShell cmdlet that applies an update spec to one virtual machine class, identified
 * by VmClass, through VcenterNamespaceManagementVirtualMachineClassesApi. The base cmdlet class
 * builds the API object with CreateApiProxy and runs CallApiProxy. It takes the operation id, the
 * ShouldProcess switch and the default-connections variable from the overrides. Nothing is written
 * to the pipeline.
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

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmClassNamespaceManagementVirtualMachineClasses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmClassNamespaceManagementVirtualMachineClasses : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementVirtualMachineClassesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String VmClass { get; set; }

        /// <summary>
        /// This parameter is mandatory and not pipeline-bound, so a piped string fills VmClass
        /// while the spec must be named. The alias allows the shorter parameter name, and the
        /// transformation attribute is given the spec type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [Alias("NamespaceManagementVirtualMachineClassesUpdateSpec")]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementVirtualMachineClassesUpdateSpec VcenterNamespaceManagementVirtualMachineClassesUpdateSpec { get; set; }

        protected override String OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementVirtualMachineClassesUpdate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "PATCH" is always false, so this property never marks the
            // update for suppression.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }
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
            // The update call only runs once the returned sequence is enumerated, and yield break
            // then ends it with no items.
            api.VcenterNamespaceManagementVirtualMachineClassesUpdate(VmClass, VcenterNamespaceManagementVirtualMachineClassesUpdateSpec);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
