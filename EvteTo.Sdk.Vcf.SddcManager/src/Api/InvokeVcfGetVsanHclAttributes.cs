/*
 * Exposes the VSanHclApi GetVsanHclAttributes read as a PowerShell cmdlet, declared to output
 * VsanHclAttributes. No body is sent; the only input is the optional server list, and the one API
 * result is yielded through CallApiProxy.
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
    /// <summary>
    /// ConfirmImpact is High even for this read, so with default preferences a ShouldProcess call
    /// would still prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHclAttributes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VsanHclAttributes))]
    public class InvokeVcfGetVsanHclAttributes : OpenApiInvokeCmdlet2<VSanHclApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string OpenAPIOperationId {
            get { return "GetVsanHclAttributes"; }
        }
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override VSanHclApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance fills both leading constructor arguments, and the last
            // argument is null.
            return new VSanHclApi(client, client, configuration, null);
        }
        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override IEnumerable CallApiProxy(VSanHclApi api) {
            yield return api.GetVsanHclAttributes();
        }
    }
}
