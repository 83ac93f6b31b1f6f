/*
 * Exposes the vCenter listing of OVF import flags for a given resource pool as a PowerShell cmdlet
 * on the shared invoke base class. The resource pool is the only request input and can be piped
 * in. The overrides supply the operation id, the connection variable name and the confirmation
 * setting. CallApiProxy calls the list operation through the object from CreateApiProxy and writes
 * each returned flag separately, treating a null result as an empty list.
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
        typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfImportFlagInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListOvfImportFlag", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListOvfImportFlag : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterOvfImportFlagApi>
    {
        /// <summary>
        /// Gets the vCenter which provides the service.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory resource pool identifier, bound from the pipeline or by name. "Rp" is accepted
        /// as a short alias.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("Rp")]
        public System.String ResourcePool { get; set; }

        protected override string OpenAPIOperationId => "VcenterOvfImportFlagList";
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Case-insensitive "get" against "GET" gives true, so confirmation is suppressed for this
        /// GET.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.VcenterOvfImportFlagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterOvfImportFlagApi(client,client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterOvfImportFlagApi api)
        {
            // ResourcePool is passed as given. A null response becomes an empty list, so no output
            // is written and nothing throws. Each returned flag is yielded individually.
            foreach (var result in api.VcenterOvfImportFlagList(this.ResourcePool) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfImportFlagInfo>())
            {
                yield return result;
            }
        }
    }
}
