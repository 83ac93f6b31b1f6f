using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="synopsis">Returns status of the ARP proxy on all the interfaces of the sub-tier logical router of a
    /// Tier-1 gateway in CSV format.</para>
    /// <para type="description">This API fetches the ARP proxy status from the logical router on the transport node where
    /// an interface is configured on a sub-tier logical router of a Tier-1 gateway.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceArpProxiesInCsv", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier1InterfaceArpProxiesInCsv :
        OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Generated Code

        /// <summary>
        /// <para type="description">Servers on which the API call should be performed.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 gateway id. This ID will automatically be incorporated into the API call path
        /// appropriately.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Locale services id. This ID will automatically be incorporated into the API call path
        /// appropriately.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">Edge Interface Id. This ID will automatically be incorporated into the API call path
        /// appropriately.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// <para type="description">Path of the NSX Manager or Policy Manager on which the API call should be performed.
        /// This field should be used only when there is a Global Policy Manager which has multiple NSX Manager/Policy Manager
        /// in its subtree. Global Policy Enforcement points will be skipped from this API execution. If this field is not
        /// provided, then the NSX Manager/Policy Manager which is processing the API call would further forward the API
        /// request to all its sub trees e.g., If this NSX/Policy Manager is a global policy manager then all the locale
        /// services across all the linked NSX Manager/Policy Manager subtree will be returned. Whereas, if the NSX/Policy
        /// Manager is a Local Manager then all locale services across all the transport nodes will be returned.</para>
        /// </summary>
        [Parameter]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Specifies the source type of the requested information.</para>
        /// </summary>
        [Parameter]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">Transport node uuid.</para>
        /// </summary>
        [Parameter]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Operation name, identical to the API method called in CallApiProxy. Keep the two in step
        /// if either is renamed.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1InterfaceArpProxiesInCsv";

        /// <summary>
        /// Always true. The operation only reads data, so this overrides the confirmation that
        /// ConfirmImpact.High would otherwise imply.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The case-insensitive comparison already yields true, and "|| true" makes the result
            // independent of it.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Builds the API wrapper once per client and configuration supplied by the base class.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one CSV result per invocation, and the request is sent only when the base
        /// class enumerates it. Unlike the record form, this variant takes no cursor, page size or
        /// sort arguments. Each piped Tier1Id produces its own call with the same LocaleServiceId
        /// and InterfaceId.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Argument order must match the generated method signature. All six parameters are
            // strings, so a swap would still compile.
            yield return api.GlobalInfraGetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId,
                EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// Name of a PowerShell global-scope variable. It is identical across these cmdlets, so
        /// they all refer to the same connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion // end of Generated Code
    }
}
