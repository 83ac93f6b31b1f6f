namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// The cmdlet verb-noun differs from the class file name. The operation actually sent is set by
    /// OpenAPIOperationId. As a GET, it skips confirmation.
    /// </summary>
    [Cmdlet("Invoke", "ListConsumptionDomainsZoneAssociationsCluster", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterListResult) })]
    public class InvokeListConsumptionDomainsZoneAssociationsCluster : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZoneAssociationsClusterApi> {

        /// <summary>
        /// <para><para>The <term>vSphere.VcenterConsumptionDomainsZoneAssociationsClusterApi.VcenterConsumptionDomainsZoneAssociationsClusterList</term> API returns whether clusters are associated with zones. The API can be called to fetch association information about several clusters. In this case the result contains no more than one entry per cluster. The API can also be called to fetch association information about several zones. In this case the result contains no more than one entry per zone association. The API can also be called without specifying cluster or zone information. In this case the result contains association information about all the <term>VCenter-Service</term> clusters and all the available Consumption Domain zones. The caller must have @{link T:vSphere.Privilege.GlobalRead} privilege to read link from clusters to zone associations.</para></para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.Collections.Generic.List<string> Clusters { get; set; }

        /// <summary>
        /// Binding.PSType: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.2.2.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Zones { get; set; }

        // This id, not the cmdlet name, identifies the operation.
        protected override string OpenAPIOperationId {
            get {
                return "VcenterConsumptionDomainsZoneAssociationsClusterList";
            }
        }

        // Always true, since "get" equals "GET" when case is ignored, so no confirmation prompt
        // appears.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        // Without -Server, every default connection is queried.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        // The same client fills both client constructor arguments.
        protected override VcenterConsumptionDomainsZoneAssociationsClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterConsumptionDomainsZoneAssociationsClusterApi(
              client,
              client,
              configuration, null);
        }

        // A single result object is yielded per server, with no null fallback. Passing null for
        // both Clusters and Zones asks about all clusters and zones. Clusters can also be bound
        // from the pipeline.
        protected override IEnumerable CallApiProxy(VcenterConsumptionDomainsZoneAssociationsClusterApi api) {
            yield return  api.VcenterConsumptionDomainsZoneAssociationsClusterList(this.Clusters, this.Zones);
        }

    }
}
