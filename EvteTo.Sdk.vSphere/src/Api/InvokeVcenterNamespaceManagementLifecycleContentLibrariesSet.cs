/*
 * Exposes the vSphere PUT operation that sets the namespace management lifecycle content libraries
 * as a PowerShell cmdlet. The caller supplies a spec object, which may arrive through the pipeline
 * and passes through a JSON wrapper transformation before binding. CallApiProxy sends the spec
 * through the API object built by CreateApiProxy and emits nothing, as OutputType(void) declares.
 * Because the operation is a PUT, its suppression flag is false, unlike the GET cmdlets in this
 * group.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementLifecycleContentLibrariesSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementLifecycleContentLibrariesSet: BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLifecycleContentLibrariesApi>
    {
        #region "Cmdlet parameters"
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// The transformation attribute is given both the spec type and its JSON wrapper type, but
        /// the property itself holds the spec type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec), typeof(VcenterNamespaceManagementLifecycleContentLibrariesSetSpecJsonWrapper))]
        public VcenterNamespaceManagementLifecycleContentLibrariesSetSpec VcenterNamespaceManagementLifecycleContentLibrariesSetSpec { get; set; }
        #endregion

        protected override string OpenAPIOperationId { get => "VcenterNamespaceManagementLifecycleContentLibrariesSet"; }
        /// <summary>
        /// Compares "get" with "PUT", so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:"  + "DefaultVIServers";

        protected override VcenterNamespaceManagementLifecycleContentLibrariesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementLifecycleContentLibrariesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLifecycleContentLibrariesApi api)
        {
            // The call runs only when the iterator is enumerated, so any exception it raises
            // surfaces at that point rather than when CallApiProxy is invoked.
            api.VcenterNamespaceManagementLifecycleContentLibrariesSet(
                vcenterNamespaceManagementLifecycleContentLibrariesSetSpec: this.VcenterNamespaceManagementLifecycleContentLibrariesSetSpec);            
            // Ends the sequence with no items once the call returns.
            yield break;
        }
    }
}
