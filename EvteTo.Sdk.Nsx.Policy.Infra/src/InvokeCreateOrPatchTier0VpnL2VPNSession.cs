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
    /// <para type="synopsis"> Create or patch an L2VPN service session for the given T0 gateway and service.
    /// </para>
    ///
    /// <para type="description">If an L2VPN service session with the session-id is not already present on the Tier0, this API will create a new L2VPN service session. If it already exists, this API will patch the L2VPN service session. PATCH semantics are used, so only those attributes which are provided in the request body will be updated.
    /// </para>
    ///
    /// <para type="notes">This API has been deprecated. This API is deprecated. Use Policy PATCH /api/v1/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id} instead.
    /// </para>
    ///
    /// <para type="notes">
    /// </para>
    ///
    /// <para type="notes">API documentation may be found at /policy/api_includes/vpn_l2vpn_technical_preview_api_session_create_patch.html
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
    /// var UhImOPfUzRKRA = Connect-NsxtServer -Server 10.0.0.1 -SkipCertificateCheck
    ///
    /// Invoke-CreateOrPatchTier0VpnL2VPNSession -Server $uhimopfuzrkra -Tier0Id 'tier0Id' -ServiceId 'serviceId' -SessionId 'sessionId' -L2VPNSession $l2vpnSession
    ///
    /// Example Request:
    ///
    /// var DQovRfJIhAWa = Connect-NsxtServer -Server 10.0.0.1 -SkipCertificateCheck
    ///
    /// Invoke-CreateOrPatchTier0VpnL2VPNSession -Server $dqovrfjihawa -Tier0Id 'tier0Id' -ServiceId 'serviceId' -SessionId 'sessionId' -L2VPNSession $l2vpnSession
    ///
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNSession : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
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
        /// <para type="description">session ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">L2VPN session data (as a hashtable, JSON object, or object)</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        [Parameter(Mandatory = true)]
        public L2VPNSession L2VPNSession { get; set; }

        /// <summary>
        /// Operation identifier of this call in the API description. It must stay aligned with the
        /// proxy method name used below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "CreateOrPatchTier0VpnL2VPNSession"; } }

        /// <summary>
        /// Because the expression ends in "|| true", this property is always true regardless of the
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Global variable read for connections when -Server is omitted. Keep its name identical
        /// across the NSX cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// No output is produced, which matches the void output type. The request is sent only when
        /// the caller enumerates the sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // This call creates the session if SessionId is unknown under the service and patches
            // it otherwise. With PATCH semantics, fields left unset in L2VPNSession are kept on an
            // existing session.
            api.CreateOrPatchTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId, L2VPNSession);
            yield break;
        }
    }
}
