/*
 * Triggers the SyncVCFLicenses operation of a VCSyncApi proxy as Invoke-SyncVCFLicenses and
 * produces no output. The declared void output type matches the empty sequence that CallApiProxy
 * returns.
 */
using SDK = EvteTo.Bindings.Nsx.Policy.Api;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using SDKModels = EvteTo.Bindings.Nsx.Policy.Model;
using BAAV = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "SyncVCFLicenses", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSyncVCFLicenses : Cmdlets.OpenApiInvokeCmdlet2<SDK.VCSyncApi> {
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(BAAV.NsxServer))][Parameter]
        [ValidateNotNullOrEmpty] public BAAV.NsxServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "SyncVCFLicenses";}}
        /// <summary>
        /// Comparing "get" with "POST" gives false, but the trailing || true still makes the
        /// property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override SDK.VCSyncApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new SDK.VCSyncApi(client, client, configuration, null);
        /// <summary>
        /// The call runs on the first MoveNext of the returned sequence, and yield break then ends
        /// the sequence with no items. A failure from the call therefore surfaces during
        /// enumeration, not when this method returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(SDK.VCSyncApi api) { api.SyncVCFLicenses();  yield break; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
