/*
 * Exposes the GetAsyncVCFLicensesStatus operation of a VCSyncApi proxy as the
 * Invoke-GetAsyncVCFLicensesStatus cmdlet. The only member that differs from its sibling cmdlets
 * is the call, which lazily yields one AsyncOperationStatus.
 */
using SDK = EvteTo.Bindings.Nsx.Policy.Api;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using SDKModels = EvteTo.Bindings.Nsx.Policy.Model;
using BAAV = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference, so any ShouldProcess call
    /// made for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAsyncVCFLicensesStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SDKModels.AsyncOperationStatus))]
    public class InvokeGetAsyncVCFLicensesStatus : Cmdlets.OpenApiInvokeCmdlet2<SDK.VCSyncApi> {
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(BAAV.NsxServer))][Parameter]
        [ValidateNotNullOrEmpty] public BAAV.NsxServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "GetAsyncVCFLicensesStatus";}}
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;}}
        protected override SDK.VCSyncApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new SDK.VCSyncApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(SDK.VCSyncApi api) { yield return api.GetAsyncVCFLicensesStatus();}
        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier: it names the variable
        /// defaultNsxConnections in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
