/*
 * Sets the proxy configuration of one protocol as a PowerShell cmdlet on the generic vSphere
 * invoke base. The call needs two mandatory inputs: Protocol, which may come from the pipeline,
 * and the ApplianceNetworkingProxyConfig body. CallApiProxy passes both to the proxy API object
 * built by CreateApiProxy and writes nothing.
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
    /// <summary>
    /// ConfirmImpact is High, which equals PowerShell's default confirm preference, so any
    /// ShouldProcess check for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet("Invoke","SetProtocolNetworkingProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetProtocolNetworkingProxy : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingProxyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Protocol { get; set; }

        /// <summary>
        /// This parameter is not bound from the pipeline, so a piped value fills only Protocol. The
        /// config can be named -ApplianceNetworkingProxyConfig or -NetworkingProxyConfig.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingProxyConfig), typeof(ApplianceNetworkingProxyConfigJsonWrapper))]
        [Alias("NetworkingProxyConfig")]
        public ApplianceNetworkingProxyConfig ApplianceNetworkingProxyConfig { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingProxySet";
        /// <summary>
        /// This is always false, because the two constants differ.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingProxyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingProxyApi api)
        {
            // The arguments go in the order protocol, then config. The call waits until the
            // iterator is enumerated and yields nothing.
            api.ApplianceNetworkingProxySet(this.Protocol, this.ApplianceNetworkingProxyConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
