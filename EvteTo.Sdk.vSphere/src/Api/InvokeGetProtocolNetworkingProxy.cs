/*
 * Fetches the proxy configuration of one protocol as a PowerShell cmdlet on the generic vSphere
 * invoke base. CreateApiProxy builds the proxy API object. CallApiProxy requests the configuration
 * for the bound Protocol and yields it as a single ApplianceNetworkingProxyConfig.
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
    [Cmdlet("Invoke","GetProtocolNetworkingProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingProxyConfig))]
    public class InvokeGetProtocolNetworkingProxy : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingProxyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter takes its value from the pipeline, so piped protocol names fill it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Protocol { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingProxyGet";
        /// <summary>
        /// This is always true, because the two constants match when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingProxyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingProxyApi api)
        {
            // The returned object is yielded as one item, and the request is made only when the
            // iterator is enumerated.
            yield return api.ApplianceNetworkingProxyGet(this.Protocol);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
