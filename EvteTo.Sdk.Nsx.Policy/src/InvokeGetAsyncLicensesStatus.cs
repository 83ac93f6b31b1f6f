/*
 * Exposes the GetAsyncLicensesStatus operation of a VCSyncApi proxy as the
 * Invoke-GetAsyncLicensesStatus cmdlet. The base class receives the operation id, a factory that
 * builds the proxy, and a lazy call that yields the single AsyncOperationStatus result.
 */
using SDK = EvteTo.Bindings.Nsx.Policy.Api;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using SDKModels = EvteTo.Bindings.Nsx.Policy.Model;
using BAAV = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GetAsyncLicensesStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SDKModels.AsyncOperationStatus))]
    public class InvokeGetAsyncLicensesStatus : Cmdlets.OpenApiInvokeCmdlet2<SDK.VCSyncApi> {
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(BAAV.NsxServer))][Parameter]
        [ValidateNotNullOrEmpty] public BAAV.NsxServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "GetAsyncLicensesStatus";}}
        /// <summary>
        /// This evaluates to true, because the trailing || true overrides the case-insensitive
        /// comparison, which also matches here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override SDK.VCSyncApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new SDK.VCSyncApi(client, client, configuration, null);
        /// <summary>
        /// As an iterator, this sends the request only when the returned sequence is enumerated,
        /// and it yields exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(SDK.VCSyncApi api) { yield return api.GetAsyncLicensesStatus();}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
