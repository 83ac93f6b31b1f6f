/*
 * Fetches the status of one IPSec VPN session under a Tier-1 gateway through
 * PolicyVPNStatisticsApi, as a PowerShell cmdlet. Tier1Id, ServiceId and SessionId must be bound,
 * while EnforcementPointPath and Source are optional. The OpenApiInvokeCmdlet2 base builds the
 * proxy via CreateApiProxy and consumes the sequence from CallApiProxy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact High would trigger a prompt under PowerShell's default confirm preference
    /// wherever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnSessionStatus", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier1VpnIPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// VPN Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Unique identifier of the tunnel for which status is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        ///<summary>
        /// Policy path to EnforcementPoint
        ///</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Whether data is fetched from cache or realtime
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnSessionStatus";

        /// <summary>
        /// This override returns true to the base class's SuppressShouldProcess setting. What that
        /// setting changes is decided in the base class.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The last constructor argument is passed as null.
            return new PolicyVPNStatisticsApi(client: client, asyncClient: client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This is a single positional call. A mix-up between ServiceId and SessionId would
            // compile and would only show up as a wrong request.
            yield return api.GetTier1VpnIPSecVpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        /// <summary>
        /// This names the global PowerShell variable handed to the base class as the default
        /// connections source.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
