/*
 * Requests the per-cluster capacity breakdown for one zone through the same capacity-summary API
 * as the plain summary cmdlet, yielding one
 * VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo value. Control follows the same
 * pattern: build the proxy, then call it lazily from an iterator with the bound Zone.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;

namespace EvteTo.Sdk.vSphere.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo))]
    public class InvokeVcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZonesCapacitySummaryApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Zone { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Matches the proxy method that CallApiProxy invokes.
                return "VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Compared with "POST", so false, unlike the summary cmdlet, where the same check
                // is true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override VcenterConsumptionDomainsZonesCapacitySummaryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            ExceptionFactory exceptionFactory = null;
            // Null is passed as the exception factory, and the same client object fills both of
            // the first two constructor arguments.
            return new VcenterConsumptionDomainsZonesCapacitySummaryApi(client, client, configuration, exceptionFactory);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterConsumptionDomainsZonesCapacitySummaryApi api) {
            // Zone is passed exactly as bound; no trimming or extra checking happens here.
            yield return api.VcenterConsumptionDomainsZonesCapacitySummaryGetPerCluster(Zone);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
