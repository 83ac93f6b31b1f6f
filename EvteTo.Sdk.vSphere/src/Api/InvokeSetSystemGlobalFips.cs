/*
 * Sends an ApplianceSystemSecurityGlobalFipsUpdateSpec to ApplianceSystemSecurityGlobalFipsUpdate
 * and writes nothing back. The spec is a mandatory parameter that can also arrive from the
 * pipeline. CallApiProxy reads it from the property at the moment the call runs, so the value
 * bound before enumeration is the one that gets sent.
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
    [Cmdlet(VerbsLifecycle.Invoke, "SetSystemGlobalFips", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetSystemGlobalFips : BaseOpenApiVSphereInvokeCmdlet<ApplianceSystemSecurityGlobalFipsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Because the parameter is mandatory, PowerShell prompts for a spec or fails when none is
        /// bound. ValueFromPipeline lets a piped object fill it, and the alias also accepts the
        /// shorter SystemSecurityGlobalFipsUpdateSpec name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("SystemSecurityGlobalFipsUpdateSpec")]
        [JsonWrapperTransformation(typeof(ApplianceSystemSecurityGlobalFipsUpdateSpec), typeof(ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper))]
        public ApplianceSystemSecurityGlobalFipsUpdateSpec ApplianceSystemSecurityGlobalFipsUpdateSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override string OpenAPIOperationId { get { return "ApplianceSystemSecurityGlobalFipsUpdate"; } }
        /// <summary>
        /// Comparing "get" with "PUT" gives false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); } }
        protected override ApplianceSystemSecurityGlobalFipsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplianceSystemSecurityGlobalFipsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceSystemSecurityGlobalFipsApi api) {
            api.ApplianceSystemSecurityGlobalFipsUpdate(this.ApplianceSystemSecurityGlobalFipsUpdateSpec);

            // No items are emitted after the update.
            yield break;
        }
    }
}
