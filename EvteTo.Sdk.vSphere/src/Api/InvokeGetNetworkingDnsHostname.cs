/*
 * Reads the appliance's DNS hostname through a cmdlet that takes only an optional server list and
 * emits the string the proxy returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetNetworkingDnsHostname", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetNetworkingDnsHostname : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsHostnameApi>
    {
        #region Declared Parameters

        #region Server parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        #endregion Server parameters


        #endregion Declared Parameters

        /// <summary>
        /// This id matches the proxy method called in CallApiProxy,
        /// ApplianceNetworkingDnsHostnameGet, so keep the two in step when renaming.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "ApplianceNetworkingDnsHostnameGet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// This is true, because "get" equals "GET" when case is ignored; the POST and PUT cmdlets
        /// return false here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsHostnameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingDnsHostnameApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one item, the proxy's result, and the call runs only once the caller
        /// enumerates the sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsHostnameApi api)
        {
            yield return api.ApplianceNetworkingDnsHostnameGet();
        }
    }
}
