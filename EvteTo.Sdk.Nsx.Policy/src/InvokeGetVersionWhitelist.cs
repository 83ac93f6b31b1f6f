/*
 * Exposes GetVersionWhitelist on a VersionWhitelistApi proxy as Invoke-GetVersionWhitelist,
 * returning one AcceptableComponentVersionList. The base class supplies the server connection and
 * the proxy configuration.
 */
using SDK = EvteTo.Bindings.Nsx.Policy.Api;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using SDKModels = EvteTo.Bindings.Nsx.Policy.Model;
using BAAV = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GetVersionWhitelist", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SDKModels.AcceptableComponentVersionList))]
    public class InvokeGetVersionWhitelist : Cmdlets.OpenApiInvokeCmdlet2<SDK.VersionWhitelistApi> {
        /// <summary>
        /// This parameter is optional because no Mandatory is set. When it is given, PowerShell
        /// runs the transformation first and then rejects a null value, an empty array, or any null
        /// element.
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(BAAV.NsxServer))][Parameter]
        [ValidateNotNullOrEmpty] public BAAV.NsxServer[] Server { get; set; }
        /// <summary>
        /// The id has the same name as the proxy method that CallApiProxy calls below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVersionWhitelist";}}
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override SDK.VersionWhitelistApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new SDK.VersionWhitelistApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(SDK.VersionWhitelistApi api) { yield return api.GetVersionWhitelist();}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
