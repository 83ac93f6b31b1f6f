/*
 * Triggers ApplianceSystemStorageResize through ApplianceSystemStorageApi and produces no output,
 * in line with OutputType void; the proxy comes from CreateApiProxy, built from the client and
 * configuration it is given.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ResizeSystemStorage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResizeSystemStorage : BaseOpenApiVSphereInvokeCmdlet<ApplianceSystemStorageApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override string OpenAPIOperationId { get { return "ApplianceSystemStorageResize"; } }
        /// <summary>
        /// "get" never equals "POST", so this is false, unlike the GET-based cmdlets that return
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        protected override ApplianceSystemStorageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplianceSystemStorageApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceSystemStorageApi api) {
            // The call runs only when the iterator is first advanced, so any exception it throws
            // surfaces at that point.
            api.ApplianceSystemStorageResize();

            // Ends the sequence with zero items; any return value of the call is discarded.
            yield break;
        }
    }
}
