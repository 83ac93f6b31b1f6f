/*
 * Deletes the proxy setting of one protocol as a PowerShell cmdlet built on the generic vSphere
 * invoke base class. CreateApiProxy builds the proxy API object from a client and a configuration.
 * CallApiProxy sends the delete for the bound Protocol through that object and writes nothing to
 * the pipeline.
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
    [Cmdlet("Invoke","DeleteProtocolNetworkingProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteProtocolNetworkingProxy : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingProxyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to this parameter, and because it is mandatory an interactive
        /// session prompts for it when it is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Protocol { get; set; }

        protected override string OpenAPIOperationId => "ApplianceNetworkingProxyDelete";
        /// <summary>
        /// This compares two fixed strings that differ, so it is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingProxyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingProxyApi api)
        {
            // CallApiProxy is an iterator, so this call runs only when the caller enumerates the
            // result, not when the method is invoked.
            api.ApplianceNetworkingProxyDelete(this.Protocol);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
