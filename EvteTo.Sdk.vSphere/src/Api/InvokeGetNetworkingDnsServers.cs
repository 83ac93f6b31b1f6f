/*
 * Fetches the appliance DNS server configuration with a cmdlet that builds an
 * ApplianceNetworkingDnsServersApi proxy from the connection's client and yields the single config
 * object it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetNetworkingDnsServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingDnsServersDNSServerConfig))]
    public class InvokeGetNetworkingDnsServers : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsServersApi>
    {
        #region Declared Parameters

        #region Server parameters
        /// <summary>
        /// This parameter is optional; ValidateNotNullOrEmpty rejects a null or empty array, and
        /// PowerShell applies the transformation attribute before that validation runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        #endregion Server parameters


        #endregion Declared Parameters

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceNetworkingDnsServersGet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always true, since "get" matches "GET" under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client object is passed as both the synchronous and asynchronous client; the
        /// casts only select the interface types, and the fourth argument is null.
        /// </summary>
        protected override ApplianceNetworkingDnsServersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingDnsServersApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsServersApi api)
        {
            yield return api.ApplianceNetworkingDnsServersGet();
        }
    }
}
