/*
 * Fetches one L2 VPN service as a PowerShell cmdlet, addressed by Tier1Id, LocaleServiceId and
 * ServiceId. CreateApiProxy wraps the supplied client and configuration in a PolicyLayer2VPNApi.
 * CallApiProxy passes the three IDs unchanged to GetTier1L2VPNService and yields the single
 * L2VPNService it returns. SuppressShouldProcess is constantly true, so the ShouldProcess guard
 * never prompts, even though the cmdlet declares High confirm impact.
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
    /// Get information about configured L2 VPN service.
    /// </summary>

    [Cmdlet("Invoke", "GetTier1L2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(L2VPNService)})]
    public class InvokeGetTier1L2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        // Optional; when given, ValidateNotNullOrEmpty rejects a null or empty array during
        // parameter binding, before any call is made.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Strings piped into the cmdlet bind here, so a stream of IDs can drive repeated lookups;
        // PowerShell prompts for it if it is missing.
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

        // Matches the name of the proxy method that CallApiProxy invokes.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTier1L2VPNService";
            }
        }

        // Both operands are true, since "get" equals "GET" when case is ignored, so this getter
        // always returns true.
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The same client object fills both of the first two constructor arguments.
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        // This is an iterator, so the request is sent only when the caller enumerates the result;
        // if the guard exits early, the sequence is empty.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // ShouldProcess Check
            if(!SuppressShouldProcess && !ShouldProcess(Tier1Id, "GetTier1L2VPNService"))
            {
                yield break;
            }
            // Make the API call based on PowerShell Parameter Set
            yield return api.GetTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId);
        }
    }
}
