/*
 * Exposes GetVersionWhitelistByComponent on a VersionWhitelistApi proxy as
 * Invoke-GetVersionWhitelistByComponent. The mandatory ComponentType is passed to the call, which
 * lazily yields one AcceptableComponentVersion.
 */
using SDK = EvteTo.Bindings.Nsx.Policy.Api;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using SDKModels = EvteTo.Bindings.Nsx.Policy.Model;
using BAAV = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GetVersionWhitelistByComponent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SDKModels.AcceptableComponentVersion))]
    public class InvokeGetVersionWhitelistByComponent : Cmdlets.OpenApiInvokeCmdlet2<SDK.VersionWhitelistApi> {
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(BAAV.NsxServer))][Parameter]
        [ValidateNotNullOrEmpty] public BAAV.NsxServer[] Server { get; set; }
        /// <summary>
        /// This is mandatory and can come from the pipeline: each piped string binds here. If the
        /// value is missing in an interactive session, PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)] public string ComponentType { get; set; } 
        protected override string OpenAPIOperationId { get { return "GetVersionWhitelistByComponent";}}
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override SDK.VersionWhitelistApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new SDK.VersionWhitelistApi(client, client, configuration, null);
        /// <summary>
        /// ComponentType is read when the iterator body runs, not when CallApiProxy returns, so the
        /// request sends the value that is bound at the moment enumeration starts.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(SDK.VersionWhitelistApi api) { yield return api.GetVersionWhitelistByComponent(this.ComponentType);}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
