/*
 * Exposes the VSanHclApi DownloadVsanHcl operation as a PowerShell cmdlet that takes no input
 * besides optional target servers. It declares Task as its output type and yields the single value
 * returned by the parameterless API call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDownloadVsanHcl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfDownloadVsanHcl : OpenApiInvokeCmdlet2<VSanHclApi>
    {
        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty makes PowerShell reject a null or empty
        /// array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string OpenAPIOperationId {
            get { return "DownloadVsanHcl"; }
        }
        protected override bool SuppressShouldProcess {
            // Compares against PATCH here, but the || true still makes the property true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override VSanHclApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VSanHclApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override IEnumerable CallApiProxy(VSanHclApi api) {
            yield return api.DownloadVsanHcl();
        }
    }
}
