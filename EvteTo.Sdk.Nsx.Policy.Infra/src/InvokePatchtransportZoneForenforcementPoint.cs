namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Create or patch transport zone for enforcementPoint.</para>
    /// 
    /// <para type="description">
    /// PowerCLI cmdlet class to Create or patch transport zone for enforcementPoint.
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTransportZoneForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone))]
    public class InvokePatchTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyTransportZoneApi>
    {
        /// <summary>
        /// <para type="description">NSX server instances to invoke the operation on.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">site_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">enforcementpoint_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// <para type="description">transport_zone_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportZoneId { get; set; }

        /// <summary>
        /// <para type="description">Policy TransportZone configuration for enforcementPoint</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyTransportZone), typeof(PolicyTransportZoneJsonWrapper))]
        public PolicyTransportZone PolicyTransportZone { get; set; }

        /// <summary>
        /// Operation name for the base cmdlet; it must match the patch call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchTransportZoneForEnforcementPoint";

        /// <summary>
        /// Always true because of the trailing "|| true", so ShouldProcess is suppressed even for
        /// this create-or-update call with ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Global variable holding the default connections, used when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a proxy from the client and configuration the base class passes in.
        /// </summary>
        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        /// <summary>
        /// Sends PolicyTransportZone, already converted from JSON wrapper input by the parameter
        /// transformation, as the body. The same call creates the zone if TransportZoneId is new
        /// and patches it otherwise. It yields the binding's returned PolicyTransportZone, and it
        /// runs only when the base class enumerates.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
        {
            yield return api.PatchTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId, PolicyTransportZone);
        }
    }
}
