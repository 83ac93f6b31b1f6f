/*
 * Wraps the VSanHclApi update of the vSAN HCL configuration as a PowerShell cmdlet that takes a
 * VsanHclConfiguration, typically piped, and yields the configuration value the API returns. Its
 * declared output type matches both its input type and the output of
 * InvokeVcfGetVsanHclConfiguration, so a read configuration object fits this cmdlet's pipeline
 * parameter.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVsanHclConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VsanHclConfiguration))]
    public class InvokeVcfUpdateVsanHclConfiguration : OpenApiInvokeCmdlet2<VSanHclApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and pipeline-bound, so PowerShell prompts for it when nothing is piped or
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VsanHclConfiguration), typeof(VsanHclConfigurationJsonWrapper))]
        public VsanHclConfiguration VsanHclConfiguration { get; set; }
        protected override string OpenAPIOperationId {
            get { return "UpdateVsanHclConfiguration"; }
        }
        protected override bool SuppressShouldProcess {
            // The PATCH comparison is false, but || true makes the property true regardless.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override VSanHclApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VSanHclApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override IEnumerable CallApiProxy(VSanHclApi api) {
            // This class passes the bound object to the API without changing it; the single
            // response is yielded only when enumerated.
            yield return api.UpdateVsanHclConfiguration(VsanHclConfiguration);
        }
    }
}
