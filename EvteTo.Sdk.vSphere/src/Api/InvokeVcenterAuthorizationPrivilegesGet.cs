/*
 * Exposes a PowerShell cmdlet that fetches one vCenter privilege by its identifier and returns a
 * VcenterAuthorizationPrivilegesInfo. The Privilege value bound by PowerShell is passed through
 * CallApiProxy to the proxy that CreateApiProxy builds, and the GET result is yielded as one item.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationPrivilegesGet",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesInfo))]
    public class InvokeVcenterAuthorizationPrivilegesGet
        : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPrivilegesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell will not run the cmdlet without a value; the value can also be
        /// bound from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Privilege { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterAuthorizationPrivilegesGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the constant "get" with "GET" while ignoring case, which is always
                // true.
                if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) { return true; }
                return false;
            }
        }

        protected override VcenterAuthorizationPrivilegesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationPrivilegesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterAuthorizationPrivilegesApi api)
        {
            // Runs lazily: Privilege is read and the request is made only when enumeration starts.
            yield return api.VcenterAuthorizationPrivilegesGet(Privilege);
        }

        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
