/*
 * Exposes the VSanHclApi GetVsanHclConfiguration read as a PowerShell cmdlet, declared to output
 * VsanHclConfiguration. It takes only the optional server list, sends no body, and yields the one
 * value the API call returns.
 */
using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHclConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VsanHclConfiguration))]
    public class InvokeVcfGetVsanHclConfiguration : OpenApiInvokeCmdlet2<VSanHclApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// This operation id string is kept equal to the name of the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "GetVsanHclConfiguration"; }
        }
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override VSanHclApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VSanHclApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <summary>
        /// Deferred: GetVsanHclConfiguration runs only when the returned sequence is enumerated,
        /// once per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(VSanHclApi api) {
            yield return api.GetVsanHclConfiguration();
        }
    }
}
