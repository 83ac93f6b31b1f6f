/*
 * Exposes a PowerShell cmdlet that takes no request data, issues the vCenter privilege-checks
 * "latest" GET and returns a string. CreateApiProxy builds a
 * VcenterAuthorizationPrivilegeChecksLatestApi from a client and configuration, and CallApiProxy
 * receives that proxy and yields the single call result.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check on this cmdlet prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAuthorizationPrivilegeChecksLatest",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetAuthorizationPrivilegeChecksLatest
        : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPrivilegeChecksLatestApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterAuthorizationPrivilegeChecksLatestGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" equals "GET" when case is ignored, so this always returns true.
                if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) { return true; }
                return false;
            }
        }

        protected override VcenterAuthorizationPrivilegeChecksLatestApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationPrivilegeChecksLatestApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterAuthorizationPrivilegeChecksLatestApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // first enumerated, not when CallApiProxy is called.
            yield return api.VcenterAuthorizationPrivilegeChecksLatestGet();
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope rather than the
        /// caller's.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
