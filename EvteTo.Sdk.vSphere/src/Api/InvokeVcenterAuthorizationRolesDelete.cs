/*
 * Exposes a PowerShell cmdlet that deletes a vCenter role by its identifier and writes no output.
 * CallApiProxy passes Role to the delete call on the proxy from CreateApiProxy and then ends the
 * sequence without yielding anything.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationRolesDelete",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcenterAuthorizationRolesDelete
        : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationRolesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterAuthorizationRolesDelete";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "DELETE", so this returns false.
                if ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase)) { return true; }
                return false;
            }
        }

        protected override VcenterAuthorizationRolesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationRolesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterAuthorizationRolesApi api)
        {
            api.VcenterAuthorizationRolesDelete(Role);
            // Ends the iterator with zero items, which matches the void OutputType. The delete
            // above still runs only once enumeration begins, so a caller that never enumerates
            // never sends it.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
