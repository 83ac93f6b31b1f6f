/*
 * Wraps the content-library get operation of namespace lifecycle management as a PowerShell cmdlet
 * on the OpenAPI invoke base class. Unlike the policies cmdlets, its base is closed over
 * VcenterNamespaceManagementLifecycleContentLibrariesApi. CreateApiProxy builds that proxy.
 * CallApiProxy passes the mandatory, pipeline-bindable Library identifier to its get method and
 * yields the info object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLifecycleContentLibrariesInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementLifecycleContentLibrariesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementLifecycleContentLibrariesGet
         : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLifecycleContentLibrariesApi>
    {
        /// <summary>
        /// <para type="description">vCenter Server system(s) on which to run the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>Required parameter library</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Library { get; set; } = null;

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementLifecycleContentLibrariesGet";

        // This is true, because "get" equals "GET" when case is ignored.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementLifecycleContentLibrariesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice and the last argument is null, the same construction the
            // policies cmdlets use.
            return new VcenterNamespaceManagementLifecycleContentLibrariesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLifecycleContentLibrariesApi api)
        {
            // This yields one item per enumeration: the value returned for the given Library, even
            // when that value is null.
            yield return api.VcenterNamespaceManagementLifecycleContentLibrariesGet(Library);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
