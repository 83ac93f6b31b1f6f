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
    /// Cmdlet that returns one page of zone association change records, or a dry-run total. It is a
    /// POST, so confirmation is required. Callers page by calling again with the same query spec
    /// and the continuation token from the previous result, until that token comes back null.
    /// </summary>
    [Cmdlet("Invoke", "VcenterConsumptionDomainsZoneAssociationsAssociationChangesList", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult) })]
    public class InvokeVcenterConsumptionDomainsZoneAssociationsAssociationChangesList : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi> {

        /// <summary>
        /// <para><para>The <term>vSphere.VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi.VcenterConsumptionDomainsZoneAssociationsAssociationChangesList</term> API returns a paginated sequence of available change records for the <term>COMPUTE_CONSUMPTION_DOMAIN_ZONE</term> objects with given <term>association</term>. Only the change records are supported, for which the current user has the <term>RESOURCE_READ</term> privilege at the given <term>association</term>. If an object has been disassociated with the given <term>association</term>, all change records for the back association are returned too. Records are ordered by the <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult.history</term> array in reverse chronological order.The API supports two modes of use, pagination and dry-run. When used for pagination, the API is supposed to be called repetitively. The first time pagination is performed, <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.continuation_token</term> should not be set. Each successful API call returns a maximal number of change records, and a <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult.continuation_token</term> for the next page, limited by the filters specified in the <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec</term>. The remaining pages are being fetched later using the <term>continuation_token</term>, while the identical <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec</term> is passed again with the <term>continutaion_token</term> field set to the value returned by the previous call. When the <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult.continuation_token</term> returned in the result is <term>null</term>, all change records relevant to the requested filter have been fetched. When <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.dry_run</term> is <term>true</term>, only a summary of available change records (see <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult.total</term>) is returned, without any actual change records. No <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult.continuation_token</term> is returned. The <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult.history</term> array is empty. This mode is used to check the total number of available change records, for example, if it is too big to fetch these records in a reasonable amount of time when pagination is used. The same <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec</term> is passed to this API, with the <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.dry_run</term> field set to <term>true</term> and the <term>VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec.continuation_token</term> field not set.</para></para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Binding.PSType: [EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec]
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec { get; set; }

        // The operation id sent for this call. It must match the API method used in CallApiProxy.
        protected override string OpenAPIOperationId {
            get {
                return "VcenterConsumptionDomainsZoneAssociationsAssociationChangesList";
            }
        }

        // Always false, since "get" is not "POST", so the High-impact confirmation prompt is shown
        // unless it is suppressed.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        // When -Server is not given, each default connection is queried separately, and each
        // returns its own result with its own continuation token.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        // Both client parameters receive the same client instance.
        protected override VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi(
              client,
              client,
              configuration, null);
        }

        // The whole result object is yielded once, not unpacked. This keeps the continuation token
        // and total available to the caller. The query spec is optional, so it may be null. No
        // empty-list fallback is applied, so a null result is written as is.
        protected override IEnumerable CallApiProxy(VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi api) {
            yield return  api.VcenterConsumptionDomainsZoneAssociationsAssociationChangesList(this.VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec);
        }

    }
}
