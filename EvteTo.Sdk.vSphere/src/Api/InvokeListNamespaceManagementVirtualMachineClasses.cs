/*
 * Defines a PowerShell cmdlet that lists all virtual machine classes through
 * VcenterNamespaceManagementVirtualMachineClassesApi and emits them one at a time. Apart from
 * Server it takes no parameters. The base cmdlet class builds the API object via CreateApiProxy
 * and obtains the items from CallApiProxy. It reads the operation id, the ShouldProcess switch and
 * the default-connections variable from the overrides.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Although the declared output type is a List, CallApiProxy yields the elements individually,
    /// so the pipeline receives single info objects.
    /// </summary>
    [OutputType(typeof(List<VcenterNamespaceManagementVirtualMachineClassesInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementVirtualMachineClasses", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespaceManagementVirtualMachineClasses : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementVirtualMachineClassesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override String OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementVirtualMachineClassesList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" matches "GET" ignoring case, so this always returns true.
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
            // A null result is replaced by an empty list, so the cmdlet produces no output instead
            // of failing when it tries to enumerate null.
            foreach (var item in api.VcenterNamespaceManagementVirtualMachineClassesList() ?? new List<VcenterNamespaceManagementVirtualMachineClassesInfo>())
            {
                yield return item;
            }
        }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
