/*
 * Fetches a single L2 VPN session as a PowerShell cmdlet, located by the chain Tier1Id,
 * LocaleServiceId, ServiceId and SessionId. CreateApiProxy builds a PolicyLayer2VPNApi from the
 * client and configuration it is handed. CallApiProxy forwards the four IDs to
 * GetTier1L2VPNSession and yields the one L2VPNSession it returns. The ShouldProcess guard is
 * inert because SuppressShouldProcess always evaluates to true.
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

    [Cmdlet("Invoke", "GetTier1L2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(L2VPNSession)})]
    public class InvokeGetTier1L2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        // ValidateNotNullOrEmpty refuses a null or zero-length array, but leaving the parameter
        // out entirely is allowed.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Binds from the pipeline; the other three IDs must be given by name and stay fixed for
        // every piped value.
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

        // Last segment of the lookup path; it is mandatory, so PowerShell prompts for it when it
        // is omitted.
        [Parameter(
                Mandatory = true
            )]
        public string SessionId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTier1L2VPNSession";
            }
        }

        // Evaluates to true whatever the operands are, because of the trailing "|| true".
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Passes the client in twice, along with the configuration and a null last argument.
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        // Lazily evaluated: nothing is requested until the returned sequence is enumerated, and a
        // yield break produces zero items.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // ShouldProcess Check
            if(!SuppressShouldProcess && !ShouldProcess(Tier1Id, "GetTier1L2VPNSession"))
            {
                yield break;
            }
            // Make the API call based on PowerShell Parameter Set
            yield return api.GetTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
        }
    }
}
