/*
 * Replaces the version list of one component type by calling UpdateVersionWhitelist on a
 * VersionWhitelistApi proxy, exposed as Invoke-UpdateVersionWhitelist. Both mandatory parameters
 * are read inside the lazy call, which yields nothing, matching the void output type.
 */
using SDK = EvteTo.Bindings.Nsx.Policy.Api;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using SDKModels = EvteTo.Bindings.Nsx.Policy.Model;
using BAAV = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVersionWhitelist", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateVersionWhitelist : Cmdlets.OpenApiInvokeCmdlet2<SDK.VersionWhitelistApi> {
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(BAAV.NsxServer))][Parameter]
        [ValidateNotNullOrEmpty] public BAAV.NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here. VersionList cannot come from the pipeline, so it must be passed
        /// by name when ComponentType is piped.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)] public string ComponentType { get; set; } 
        /// <summary>
        /// This is mandatory. The argument first passes through a transformation configured with
        /// the model type and its JSON wrapper type, and the resulting value is passed as the
        /// second argument of UpdateVersionWhitelist.
        /// </summary>
        [Parameter(Mandatory=true)][Cmdlets.Attributes.JsonWrapperTransformation(typeof(SDKModels.VersionList), typeof(SDKModels.VersionListJsonWrapper))] public SDKModels.VersionList VersionList { get; set; } 
        protected override string OpenAPIOperationId { get { return "UpdateVersionWhitelist";}}
        /// <summary>
        /// This is true whatever comparing "get" with "PUT" gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override SDK.VersionWhitelistApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new SDK.VersionWhitelistApi(client, client, configuration, null);
        /// <summary>
        /// Both properties are read when enumeration starts, and the sequence ends without yielding
        /// anything.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(SDK.VersionWhitelistApi api) { api.UpdateVersionWhitelist(this.ComponentType, this.VersionList);  yield break; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
