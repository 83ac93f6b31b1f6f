/*
 * Wraps the SDDC Manager SyncUMDS operation in a PowerShell cmdlet whose one operation argument is
 * a HostBundleDepotUpdateSpec, taken from the pipeline or a parameter. The spec carries
 * JsonWrapperTransformation and is sent unchanged to UMDSApi.SyncUMDS, and the Task that call
 * returns is the cmdlet's output.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Task here resolves from the imported SDDC Manager namespaces, because System.Threading.Tasks
    /// is not imported.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSyncUMDS", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfSyncUMDS : OpenApiInvokeCmdlet2<UMDSApi>
    {
        /// <summary>
        /// The Server to use for operation execution
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(HostBundleDepotUpdateSpec), typeof(HostBundleDepotUpdateSpecJsonWrapper))]
        public HostBundleDepotUpdateSpec HostBundleDepotUpdateSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "SyncUMDS"; } }

        /// <summary>
        /// The comparison with PATCH is false, but the false branch also returns true, so the
        /// property is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override UMDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new UMDSApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(UMDSApi api)
        {
            yield return api.SyncUMDS(HostBundleDepotUpdateSpec);
        }

    }
}
