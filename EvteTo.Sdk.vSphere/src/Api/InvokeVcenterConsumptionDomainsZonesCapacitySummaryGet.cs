/*
 * Fetches the capacity summary for one zone through the capacity-summary API proxy and emits it as
 * a single VcenterConsumptionDomainsZonesCapacitySummaryInfo object. The zone comes from a
 * mandatory parameter or the pipeline. The request is sent only when the iterator returned by
 * CallApiProxy is enumerated.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcenterConsumptionDomainsZonesCapacitySummaryGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterConsumptionDomainsZonesCapacitySummaryInfo))]
    public class InvokeVcenterConsumptionDomainsZonesCapacitySummaryGet : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZonesCapacitySummaryApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Because it is mandatory, PowerShell refuses a null or empty string here; piped strings
        /// bind to it in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Zone { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterConsumptionDomainsZonesCapacitySummaryGet";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Here the comparison is with "GET", so, ignoring case, it is true, unlike the
                // create, delete and per-cluster cmdlets.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override VcenterConsumptionDomainsZonesCapacitySummaryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            ExceptionFactory exceptionFactory = null;
            return new VcenterConsumptionDomainsZonesCapacitySummaryApi(client, client, configuration, exceptionFactory);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterConsumptionDomainsZonesCapacitySummaryApi api) {
            yield return api.VcenterConsumptionDomainsZonesCapacitySummaryGet(Zone);
            yield break;
        }
        /// <summary>
        /// Names the DefaultVIServers variable in PowerShell's global scope; the value is the same
        /// in all four cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
