namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="description">Requires /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/status API Get IPSec session status.</para>
    /// <para type="description">Get IPSec session status.</para>
    /// <para type="description">Each of the following user role can execute this API: root, vpn_admin, auditor NSX policy nouns this verb acts upon: tier-0:IPSecVpnSessionStatus required parameters: tier-0_id, locale-service_id, service_id, session_id optional parameters: enforcementpoint_path, source query string parameters: enforcementPointPath,source operation metadata: operations: ActivitySpec(nounName=tier-0:IPSecVpnSessionStatus, description=Get status of IPSec session, operationName=IPSecVpnSessionStatus) </para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0IPSecVpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier0IPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region Help Parameters

        /// <summary>
        /// Validation rejects an empty array; omitting Server leaves it null so the base class uses
        /// the connections named by DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #endregion

        /// <summary>
        /// Binding Tier0Id from the pipeline by value means each piped id triggers its own status
        /// request using the same locale, service and session ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional query string value; not part of the resource path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        // Tell the base class which API protocol operation we're going to call.
        protected override string OpenAPIOperationId => "GetTier0IPSecVpnSessionStatus";

        /// <summary>
        /// This expression always yields true, so ShouldProcess is skipped even though the cmdlet
        /// declares ConfirmImpact.High; the call only reads status.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // Tell the base class how to construct an API proxy given an API client.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVPNStatisticsApi(client, client, configuration, null);

        // Tell the base class to call the API.
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Same argument order as the statistics call; a null optional value is passed straight
            // through to the binding.
            yield return api.GetTier0IPSecVpnSessionStatus(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath, this.Source);
        }

        /// <summary>
        /// Variable the base class consults for connections when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
