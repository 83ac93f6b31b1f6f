/*
 * A PowerShell cmdlet that sends a PATCH of a BgpTroubleshootConfig, addressed by Tier0Id and
 * LocaleServiceId, through PolicyConnectivityApi. Its overrides give the base class
 * OpenApiInvokeCmdlet2 the operation id, a factory for the API proxy and the call that passes the
 * bound parameters on. That call returns no objects.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// With PowerShell's default $ConfirmPreference of High, any ShouldProcess check on this cmdlet
    /// prompts the user unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchBgpTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Takes its value from pipeline input, so piped id strings are bound to it one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }
        /// <summary>
        /// Optional. When -Override is omitted it stays null, and that null is passed to the API
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchBgpTroubleshootConfig"; } }
        /// <summary>
        /// Always true. The string comparison is false, but the right operand of || is the constant
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Because this method is an iterator, the request is sent only when the returned
            // enumerable is iterated. Any result is discarded, and yield break ends with zero
            // items, which matches OutputType void.
            api.PatchBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, Override);
            yield break;
        }
    }
}
