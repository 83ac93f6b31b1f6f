/*
 * Wraps the vSphere operation that returns a transition summary for clusters as a PowerShell
 * cmdlet. The base class creates an API proxy through CreateApiProxy and then enumerates
 * CallApiProxy. That call forwards the mandatory Spec and the optional cluster, folder and
 * datacenter filters in one request and yields exactly one result object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsInventoryReportsTransitionSummaryClustersGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsInventoryReportsTransitionSummaryClustersInfo))]
    public class InvokeEsxSettingsInventoryReportsTransitionSummaryClustersGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsInventoryReportsTransitionSummaryClustersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory and bindable from the pipeline. The JSON wrapper transformation attribute
        /// names the params type and its wrapper type used to convert the bound input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams), typeof(EsxSettingsInventoryReportsTransitionSummaryClustersGetParamsJsonWrapper))]
        public EsxSettingsInventoryReportsTransitionSummaryClustersGetParams Spec { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Clusters { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Folders { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Datacenters { get; set; }

        protected override string OpenAPIOperationId { get { return "EsxSettingsInventoryReportsTransitionSummaryClustersGet"; } }

        /// <summary>
        /// Both operands are constants and the comparison ignores case, so the property is always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override EsxSettingsInventoryReportsTransitionSummaryClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two constructor arguments,
            // and the last argument is null.
            return new EsxSettingsInventoryReportsTransitionSummaryClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsInventoryReportsTransitionSummaryClustersApi api)
        {
            // Deferred until enumeration. The three list parameters are passed unchanged and are
            // null when not supplied.
            yield return api.EsxSettingsInventoryReportsTransitionSummaryClustersGet(Spec, Clusters, Folders, Datacenters);
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
