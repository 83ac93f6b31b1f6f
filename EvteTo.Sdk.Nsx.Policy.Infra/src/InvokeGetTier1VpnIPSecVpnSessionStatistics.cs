/*
 * Exposes the GetTier1VpnIPSecVpnSessionStatistics request of PolicyVPNStatisticsApi as a
 * PowerShell cmdlet. PowerShell binds the string parameters, with Tier1Id also accepted from the
 * pipeline. The base class OpenApiInvokeCmdlet2 obtains a proxy through CreateApiProxy and then
 * enumerates CallApiProxy, which makes the single request and yields its result.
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
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnSessionStatistics", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Omitting -Server leaves this null, and ValidateNotNullOrEmpty rejects only an explicitly
        /// passed null or empty array.
        /// </summary>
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
        /// Unique identifier of the tunnel for which statistics are required.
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


        /// <summary>
        /// This text matches the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnSessionStatistics";

        protected override bool SuppressShouldProcess => true;
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client: client, asyncClient: client, configuration, null);
        }
        /// <summary>
        /// Because this is an iterator, no request is made until the result is enumerated. The
        /// sequence then holds exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // EnforcementPointPath and Source are optional, so they reach the API as null when
            // omitted. All five arguments are strings, so their order is checked only by position.
            yield return api.GetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        /// <summary>
        /// The global: prefix refers to a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
