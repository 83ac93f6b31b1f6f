/*
 * Exposes a PowerShell cmdlet that reads one vCenter role by its identifier and returns a
 * VcenterAuthorizationRolesInfo. Role passes through CallApiProxy to the get call on the proxy
 * from CreateApiProxy, and the response is yielded as the single item.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationRolesGet",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesInfo))]
    public class InvokeVcenterAuthorizationRolesGet
        : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationRolesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and PowerShell can bind it from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterAuthorizationRolesGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" matches "GET" when case is ignored, so this always returns true.
                if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) { return true; }
                return false;
            }
        }

        protected override VcenterAuthorizationRolesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationRolesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterAuthorizationRolesApi api)
        {
            // Runs lazily: Role is read and the request is sent when the sequence is first
            // enumerated.
            yield return api.VcenterAuthorizationRolesGet(Role);
        }

        /// <summary>
        /// The global: prefix points at PowerShell's global scope, not the caller's.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
