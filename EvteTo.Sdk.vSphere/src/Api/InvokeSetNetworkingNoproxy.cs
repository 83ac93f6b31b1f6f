/*
 * Sets the appliance's no-proxy list as a PowerShell cmdlet on the generic vSphere invoke base.
 * The mandatory request body can be piped in or passed under its alias. CallApiProxy sends that
 * body through the no-proxy API object built by CreateApiProxy and writes nothing to output.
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
    [Cmdlet("Invoke","SetNetworkingNoproxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetNetworkingNoproxy : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingNoProxyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The body can come from the pipeline or be passed as -NetworkingNoProxySetRequestBody.
        /// The transformation attribute pairs the request type with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingNoProxySetRequest), typeof(ApplianceNetworkingNoProxySetRequestJsonWrapper))]
        [Alias("NetworkingNoProxySetRequestBody")]
        public ApplianceNetworkingNoProxySetRequest ApplianceNetworkingNoProxySetRequest { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingNoProxySet";
        /// <summary>
        /// This is always false, because the two constants differ.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingNoProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingNoProxyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingNoProxyApi api)
        {
            // This call runs only once the iterator is enumerated. Yield break then ends the
            // iterator with no items, which matches the void output type.
            api.ApplianceNetworkingNoProxySet(this.ApplianceNetworkingNoProxySetRequest);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
