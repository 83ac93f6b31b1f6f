/*
 * Wraps the ApplianceSystemCryptoHashOptionsList operation as a PowerShell cmdlet. The proxy built
 * by CreateApiProxy from the supplied client and configuration has the type CallApiProxy invokes,
 * and the list result comes back as one object rather than item by item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Sdk;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceSystemCryptoHashOptionsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceSystemCryptoHashOptionsListResult))]
    public class InvokeApplianceSystemCryptoHashOptionsList : BaseOpenApiVSphereInvokeCmdlet<ApplianceSystemCryptoHashOptionsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty Server array at binding,
        /// but leaving the parameter out altogether is still allowed because it is not mandatory.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override string OpenAPIOperationId { get { return "ApplianceSystemCryptoHashOptionsList"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override ApplianceSystemCryptoHashOptionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the fourth.
            return new ApplianceSystemCryptoHashOptionsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceSystemCryptoHashOptionsApi api) {
            yield return api.ApplianceSystemCryptoHashOptionsList();
        }
    }
}
