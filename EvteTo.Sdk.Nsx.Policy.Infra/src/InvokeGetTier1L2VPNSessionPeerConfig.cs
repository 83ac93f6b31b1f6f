/*
 * Reads the peer-side configuration of one L2 VPN session as a PowerShell cmdlet and emits an
 * AggregateL2VPNSessionPeerConfig. The session is identified by Tier1Id, LocaleServiceId,
 * ServiceId and SessionId, and an optional EnforcementPointPath is passed along with them.
 * CreateApiProxy produces the PolicyLayer2VPNApi, and CallApiProxy makes a single
 * GetTier1L2VPNSessionPeerConfig call and yields its result. Because SuppressShouldProcess is
 * always true, no confirmation is requested.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Get information about the L2 VPN session of a specific ID
    /// </summary>

    [Cmdlet("Invoke", "GetTier1L2VPNSessionPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(AggregateL2VPNSessionPeerConfig)})]
    public class InvokeGetTier1L2VPNSessionPeerConfig : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        // Only array-level validation applies here: null or empty is rejected, while absence is
        // accepted.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Accepts pipeline input; each piped string becomes the Tier1Id for one request.
        [Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )]
        public string Tier1Id { get; set; }

        [Parameter(
                Mandatory = true
            )]
        public string LocaleServiceId { get; set; }

        [Parameter(
                Mandatory = true
            )]
        public string ServiceId { get; set; }

        // Required, together with the three IDs above, to pin down exactly one session.
        [Parameter(
                Mandatory = true
            )]
        public string SessionId { get; set; }

        // Optional; when it is not supplied, the property stays null and is forwarded to the API
        // as null, unchanged.
        [Parameter(
                Mandatory = false
            )]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTier1L2VPNSessionPeerConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The OrdinalIgnoreCase comparison of "get" with "GET" is true, and "|| true"
                // makes the result true in any case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds the proxy from the client (used for both of the first two arguments), the
        // configuration and null.
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        // As an iterator method, it defers the API request until enumeration and yields at most
        // one object.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // ShouldProcess Check
            if(!SuppressShouldProcess && !ShouldProcess(Tier1Id, "GetTier1L2VPNSessionPeerConfig"))
            {
                yield break;
            }
            // Make the API call based on PowerShell Parameter Set
            yield return api.GetTier1L2VPNSessionPeerConfig(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
        }
    }
}
