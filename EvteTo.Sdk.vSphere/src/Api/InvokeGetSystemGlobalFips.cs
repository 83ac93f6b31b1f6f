/*
 * Invokes ApplianceSystemSecurityGlobalFipsGet on a proxy built from the client and configuration
 * handed to CreateApiProxy, and yields the single info object it returns. The cmdlet is registered
 * as Invoke-GetSystemGlobalFips, while OpenAPIOperationId reports the operation name
 * ApplianceSystemSecurityGlobalFipsGet.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetSystemGlobalFips", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceSystemSecurityGlobalFipsInfo))]
    public class InvokeGetSystemGlobalFips : BaseOpenApiVSphereInvokeCmdlet<ApplianceSystemSecurityGlobalFipsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Names a PowerShell variable in the global scope, "global:" being the scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override string OpenAPIOperationId { get { return "ApplianceSystemSecurityGlobalFipsGet"; } }
        /// <summary>
        /// "get" matched against "GET" ignoring case is true, so unlike the PUT-based setter cmdlet
        /// this property returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override ApplianceSystemSecurityGlobalFipsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplianceSystemSecurityGlobalFipsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceSystemSecurityGlobalFipsApi api) {
            // If the call returns null, the iterator still yields one null item.
            yield return api.ApplianceSystemSecurityGlobalFipsGet();
        }
    }
}
