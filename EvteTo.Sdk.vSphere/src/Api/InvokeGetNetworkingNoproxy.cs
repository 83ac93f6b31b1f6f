/*
 * Reads the appliance's no-proxy list as a PowerShell cmdlet on the generic vSphere invoke base.
 * CreateApiProxy builds the no-proxy API object from a client and a configuration. CallApiProxy
 * fetches the list and streams its strings one at a time.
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
    [Cmdlet("Invoke","GetNetworkingNoproxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeGetNetworkingNoproxy : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingNoProxyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingNoProxyGet";
        /// <summary>
        /// Both strings are equal when case is ignored, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingNoProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingNoProxyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingNoProxyApi api)
        {
            // A null reply is replaced with an empty list, so the loop yields nothing instead of
            // throwing. Each entry is sent separately, so a three-entry list gives three outputs
            // rather than one array.
            foreach(var item in (api.ApplianceNetworkingNoProxyGet()??new List<string>()))
            {
                yield return item;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
