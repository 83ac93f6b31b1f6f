
/*
 * Deletes a vCenter namespace instance, given only its name, through a PowerShell cmdlet.
 * CreateApiProxy supplies the instances API proxy, and CallApiProxy issues the delete for the
 * bound Namespace. No objects are emitted.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteNamespaceInstances", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteNamespaceInstances : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
    {
        #region Implicit remoting support
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory and pipeline-bound, so piping several names issues one delete for each name.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Namespace { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "VcenterNamespacesInstancesDelete";
        // Because "get" is compared with a different fixed literal, this property is always false.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills both the synchronous and asynchronous constructor slots, and the
            // last argument is null.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client/*ISynchronousClient*/, client/*IAsynchronousClient*/, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // This runs only when the enumerable is iterated, and the sequence stays empty.
            api.VcenterNamespacesInstancesDelete(Namespace);
            yield break;
        }
    }
}
