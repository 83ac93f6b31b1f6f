/*
 * Lists the proxy configurations of all protocols as a PowerShell cmdlet on the generic vSphere
 * invoke base. CreateApiProxy builds the proxy API object, and CallApiProxy returns the server's
 * answer as a single output.
 */
using System;
using System.Management.Automation;

using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet("Invoke","ListNetworkingProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, ApplianceNetworkingProxyConfig>))]
    public class InvokeListNetworkingProxy : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingProxyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingProxyList";
        /// <summary>
        /// This is always true, because the two constant strings are equal when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new ApplianceNetworkingProxyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingProxyApi api)
        {
            // The whole dictionary is yielded as one object, so callers get a single map keyed by
            // string rather than one output per entry.
            yield return api.ApplianceNetworkingProxyList();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
