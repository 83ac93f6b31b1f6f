/*
 * Exposes the vCenter listing of OVF export flags as a parameterless PowerShell cmdlet, apart from
 * Server. The shared invoke base class gets the operation id, the connection variable name and the
 * confirmation setting from the overrides. CreateApiProxy builds the export-flag API object.
 * CallApiProxy then unrolls the returned list so that each flag is written as its own pipeline
 * object, and a null list is swapped for an empty one.
 */
namespace EvteTo.Sdk.vSphere.Api
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(
        typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfExportFlagInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListOvfExportFlag", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListOvfExportFlag : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterOvfExportFlagApi>
    {
        /// <summary>
        /// Gets the vCenter which provides the service.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "VcenterOvfExportFlagList";
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Worked case: "get".Equals("GET", OrdinalIgnoreCase) is true because case is ignored, so
        /// ShouldProcess confirmation is suppressed for this read-only GET.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.VcenterOvfExportFlagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed for both leading arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterOvfExportFlagApi(client,client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterOvfExportFlagApi api)
        {
            // If the API returns null, the empty fallback list keeps foreach from throwing and
            // yields nothing. A list of three flags yields three separate objects.
            foreach (var result in api.VcenterOvfExportFlagList() ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfExportFlagInfo>())
            {
                yield return result;
            }
        }
    }
}
