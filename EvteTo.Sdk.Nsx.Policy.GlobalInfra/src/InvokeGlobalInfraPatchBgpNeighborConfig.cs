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
    /// <para type="synopsis">Patch Neighbor configuration for LocaleService</para>
    /// <para type="description">Create or update a BGP neighbor configuration. BGP neighbor configurations are specific to LocaleServices associated with top-tier Tier-0 gateways.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpNeighborConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpNeighborConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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

        /// <summary>BGP Neighbor configuration ID</summary>
        [Parameter(Mandatory = true)]
        public System.String NeighborId { get; set; }

        /// <remarks><para>Required properties when creating or replacing: </para><para>- remote_as_num</para></remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BgpNeighborConfig), typeof(BgpNeighborConfigJsonWrapper))]
        public BgpNeighborConfig BgpNeighborConfig { get; set; }

        /// <summary>Future use. Disable BFD parameters by overriding the configuration used in BFD profile</summary>
        /// <remarks>Request for BFD Neighbor configuration override by selecting override value.</remarks>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        /// <summary>
        /// Operation id for creating or updating one BGP neighbor under a tier-0 locale service.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchBgpNeighborConfig";

        /// <summary>
        /// Always true because of the trailing "|| true", whatever the method string compares to.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator: no request goes out until the base class enumerates the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The path runs tier-0, then locale service, then neighbor id, and must keep the
            // binding's positional order. On create or replace, the body needs remote_as_num.
            api.GlobalInfraPatchBgpNeighborConfig(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.BgpNeighborConfig, this.Override);
            // Nothing is returned to the pipeline, consistent with the void output type.
            yield break;
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
