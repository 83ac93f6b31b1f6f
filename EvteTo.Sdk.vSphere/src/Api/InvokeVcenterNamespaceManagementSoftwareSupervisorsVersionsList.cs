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
     /// List the available v1 alpha supervisor versions
     /// </para>
     /// <para type="description">
     /// Get the list of the available v1 alpha supervisor versions based on the filter criteria.
     /// </para>
     /// <para type="noinput"></para>
     /// <para type="output">EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult</para>
     /// </summary>
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsListResult) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsVersionsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsVersionsList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsVersionsApi>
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
         /// Filter the list of v1 alpha supervisor versions based on zones.
         /// + Perform list operation with either the filter or none. If has the filter - assignable or not assignable zones. 
         /// + If a filter does not have zones or the filter itself is absent, the operation will return all v1 alpha supervisor versions.
         /// + If zones are present in the filter, the operation will return existing matching by the type v1 alpha supervisor versions that are valid for at least one of the zones. 
         /// </para>
         /// <para type="inputobject">Input type is EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec.</para>
         /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsVersionsFilterSpec Filter { get; set; }
         /// <summary>
         /// <para type="description">
         /// Zone identifiers.
         /// </para>
         /// </summary>
         [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Zones { get; set; }
        // The operation id names the server operation this command invokes; it must match the
        // identifier the base class uses to resolve that operation.
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSoftwareSupervisorsVersionsList"; } }
        protected override bool SuppressShouldProcess {
            get
            {
                // This compares the fixed verb "get" with the HTTP method of the operation,
                // ignoring case, so it is always true here and the base class skips the
                // ShouldProcess confirmation for this read-only listing.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        // Builds the typed proxy the base class calls for each server connection. The same client
        // object is passed twice because it fills both of the first two constructor parameters.
        protected override VcenterNamespaceManagementSoftwareSupervisorsVersionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(client, client, configuration, null);
        }

         // Yields exactly one item per call: the whole list result object, not its individual
         // entries. Callers that pipe the output receive one result per server.
         protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsVersionsApi api)
         {
             // Filter and Zones are both optional and may be null; both are passed unchanged, so
             // the combination of the two is left to the server.
             yield return api.VcenterNamespaceManagementSoftwareSupervisorsVersionsList(Filter, Zones);
         }

         // The base class reads this variable when Server is not given. The value carries no
         // leading dollar sign, and the scope prefix is kept.
         protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
