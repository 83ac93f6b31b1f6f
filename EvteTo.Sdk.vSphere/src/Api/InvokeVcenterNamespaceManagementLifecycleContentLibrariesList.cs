/*
 * Exposes the parameterless vSphere operation that lists namespace management lifecycle content
 * libraries as a PowerShell cmdlet. Apart from the optional Server connection it takes no input.
 * CreateApiProxy builds the API object, and CallApiProxy returns the single list result as one
 * output object.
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
    [OutputType(typeof(VcenterNamespaceManagementLifecycleContentLibrariesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementLifecycleContentLibrariesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementLifecycleContentLibrariesList: BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLifecycleContentLibrariesApi>
    {
        #region "Cmdlet parameters"
        /// <summary>
        /// Server accepts one or more connections, and ValidateNotNullOrEmpty rejects a null or
        /// empty array. The transformation attribute is applied to the argument before that
        /// validation runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion

        protected override string OpenAPIOperationId { get => "VcenterNamespaceManagementLifecycleContentLibrariesList"; }
        /// <summary>
        /// Always true for this GET-based operation, because the case-insensitive compare of "get"
        /// and "GET" succeeds.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:"  + "DefaultVIServers";

        protected override VcenterNamespaceManagementLifecycleContentLibrariesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the one client twice plus the configuration, with null in the last position,
            // as the other cmdlets in this group do.
            return new VcenterNamespaceManagementLifecycleContentLibrariesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLifecycleContentLibrariesApi api)
        {
            // The result object is yielded whole, not enumerated, so any list inside it stays in
            // one output object. The call itself is deferred until enumeration.
            yield return
                api.VcenterNamespaceManagementLifecycleContentLibrariesList();
        }
    }
}
