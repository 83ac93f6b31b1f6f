/*
 * Exposes one read operation as a PowerShell cmdlet: CreateApiProxy wraps the client and
 * configuration it is given in an ApplianceSystemCryptoHashApi, and CallApiProxy takes a proxy of
 * that type, calls ApplianceSystemCryptoHashGet and emits its single result.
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
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm; with ConfirmImpact High, PowerShell's
    /// default confirmation preference prompts whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceSystemCryptoHashGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceSystemCryptoHashInfo))]
    public class InvokeApplianceSystemCryptoHashGet : BaseOpenApiVSphereInvokeCmdlet<ApplianceSystemCryptoHashApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override string OpenAPIOperationId { get { return "ApplianceSystemCryptoHashGet"; } }
        /// <summary>
        /// Comparing "get" with "GET" case-insensitively makes this always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override ApplianceSystemCryptoHashApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplianceSystemCryptoHashApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceSystemCryptoHashApi api) {
            // As an iterator this body runs only when the sequence is enumerated, and it yields
            // exactly one item, the call's return value.
            yield return api.ApplianceSystemCryptoHashGet();
        }
    }
}
