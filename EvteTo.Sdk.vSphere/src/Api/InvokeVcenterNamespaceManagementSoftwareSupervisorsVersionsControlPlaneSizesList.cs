using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
     /// <summary>
     /// <para type="synopsis">
     /// List the supported Control plane sizes for the selected supervisor version.
     /// </para>
     /// <para type="description">
     /// Get the supported Control plane sizes per the given supervisor version. If there is no version - the operation will return existing by the type control plane sizes.
     /// </para>
     /// <para type="noinput"></para>
     /// <para type="output">EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult</para>
     /// </summary>
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi>
    {
         /// <summary>
         /// <para type="description">
         /// vCenter Server connection (EvteTo.VimAutomation.ViCore.Types.V1.VIServer[]) to be used in cmdlet execution, if not specified defaults to `$global:DefaultVIServers`.
         /// </para>
         /// </summary>
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
         /// <summary>
         /// <para type="description">
         /// The version parameter is a path parameter that contains supervisor version identifier (VersionsControlPlaneSizesListRequest) for the list namespace-management/software/supervisors/versions/{version}/control-plane-sizes. 
         /// </para>
         /// <para type="inputobject">Input type is System.String.</para>
         /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Version { get; set; }
        // This must match the control plane sizes list operation; otherwise the base class would
        // resolve a different operation.
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList"; } }
        protected override bool SuppressShouldProcess {
            get
            {
                // Always true, because "get" equals "GET" when case is ignored, so no confirmation
                // prompt is shown for this read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        // Creates the proxy bound to the given client and configuration; the base class owns both
        // objects and supplies them per connection.
        protected override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi(client, client, configuration, null);
        }

         // Emits a single result object per invocation. Version is mandatory and pipeline-bound,
         // so each piped string triggers one call.
         protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesApi api)
         {
             // Version goes into the request path, so the value is passed exactly as given, with
             // no trimming or encoding done here.
             yield return api.VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesList(Version);
         }

         // Fallback connection list used when Server is not supplied.
         protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
