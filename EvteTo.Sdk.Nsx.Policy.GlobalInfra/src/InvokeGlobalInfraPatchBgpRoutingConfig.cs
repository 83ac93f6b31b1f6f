namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Configure BGP process at LocaleService</para>
    /// <para type="description">Configure BGP process attributes at LocaleService context. These attributes are applicable to both ACTIVE-ACTIVE and ACTIVE-STANDBY routers. Community lists and attributes specified at the LocaleService apply to established BGP neighbors for both tier-0 and tier-1.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpRoutingConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Implementation
        /// <summary>The NSX instance to operate on.</summary>
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>Tier0 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>Locale service ID</summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>BGP configuration structure</summary>
        /// <remarks>At the time of computation, counts for number of route filters or community list or network will be summation of elements defined at the policy as part of bgp config, neighbors config and address families.</remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BgpRoutingConfig), typeof(BgpRoutingConfigJsonWrapper))]
        public BgpRoutingConfig BgpRoutingConfig { get; set; }

        /// <summary>Override neighbor properties with bgp configuration</summary>
        /// <remarks>Flag to override neighbor properties with bgp configuration.</remarks>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        /// <summary>
        /// Operation id for setting BGP process attributes on a tier-0 locale service.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchBgpRoutingConfig";

        /// <summary>
        /// The "|| true" fixes this at true for every operation.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred like the other cmdlets here: the PATCH runs only on enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier-0 and locale service ids come before the body, matching the binding's order.
            // When counted, route filter and community list totals add up the entries from the BGP
            // config, the neighbors and the address families.
            api.GlobalInfraPatchBgpRoutingConfig(this.Tier0Id, this.LocaleServiceId, this.BgpRoutingConfig, this.Override);
            // Ends without output, as the PATCH call returns no value.
            yield break;
        }

        /// <summary>
        /// Looked up in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
