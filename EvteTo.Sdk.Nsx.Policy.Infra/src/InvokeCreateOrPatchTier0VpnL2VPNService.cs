namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis"> Create or patch an L2VPN service for the given T0 gateway.
    /// </para>
    ///
    /// <para type="description">If an L2VPN service with the service-id is not already present on the Tier0, this API will create a new L2VPN service. If it already exists, this API will patch the L2VPN service. PATCH semantics are used, so only those attributes which are provided in the request body will be updated. If mode parameter is specified with values STRETCHED then ensure that member_reference_path points to a valid policy LocaleService else the input path will not be accepted.
    /// </para>
    ///
    /// <para type="notes">This API has been deprecated. This API is deprecated. Use Policy PATCH /api/v1/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id} instead.
    /// </para>
    ///
    /// <para type="notes">
    /// </para>
    ///
    /// <para type="notes">API documentation may be found at /policy/api_includes/vpn_l2vpn_technical_preview_api_service_create_patch.html
    /// </para>
    ///
    /// <para type="notes">Required Privileges:
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component.vpn.l2.write
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component.vpn
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component.vpn.l2
    /// </para>
    ///
    /// </summary>
    /// <example>
    ///
    /// Example Request:
    ///
    /// var KhFYPAmXfzrMJ = Connect-NsxtServer -Server 10.0.0.1 -SkipCertificateCheck
    ///
    /// Invoke-CreateOrPatchTier0VpnL2VPNService -Server $khfypamxfzrmj -Tier0Id 'tier0Id' -ServiceId 'serviceId' -L2VPNService $l2vpnService
    ///
    /// Example Request:
    ///
    /// var eLlxrLlXPBvMwQoZC = Connect-NsxtServer -Server 10.0.0.1 -SkipCertificateCheck
    ///
    /// Invoke-CreateOrPatchTier0VpnL2VPNService -Server $ellxrllxpbvmwqozc -Tier0Id 'tier0Id' -ServiceId 'serviceId' -L2VPNService $l2vpnService
    ///
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// <para type="description">Array of server connections to operate on. Uses the most recently created connection if omitted.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">L2VPN service data (as a hashtable, JSON object, or object)</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public L2VPNService L2VPNService { get; set; }

        /// <summary>
        /// Operation identifier of this call in the API description. It must match the proxy method
        /// called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "CreateOrPatchTier0VpnL2VPNService"; } }

        /// <summary>
        /// The expression ends in "|| true", so this property is always true whatever the string
        /// comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Global variable holding the default connections that are used when -Server is absent.
        /// This name is shared with the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// One client instance is passed in both of the first two constructor positions.
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// This method yields nothing, which matches the void output type. The PATCH request is
        /// sent only when the sequence is enumerated, and an exception thrown by the proxy
        /// propagates out of the enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The same call both creates and patches. With PATCH semantics, only the fields set on
            // L2VPNService are changed on a service that already exists.
            api.CreateOrPatchTier0VpnL2VPNService(Tier0Id, ServiceId, L2VPNService);
            yield break;
        }
    }
}
