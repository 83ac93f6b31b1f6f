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
    /// <para type="description">Requires /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics API Reads configured IPSec session statistics.</para>
    /// <para type="description">Reads configured IPSec session statistics.</para>
    /// <para type="description">Each of the following user role can execute this API: root, vpn_admin, auditor NSX policy nouns this verb acts upon: tier-0:IPSecVpnSessionStatistics required parameters: tier-0_id, locale-service_id, service_id, session_id optional parameters: enforcementpoint_path, source query string parameters: enforcementPointPath,source operation metadata: operations: ActivitySpec(nounName=tier-0:IPSecVpnSessionStatistics, description=Read statistics of session, operationName=IPSecVpnSessionStatistics) </para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier0IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region Help Parameters

        /// <summary>
        /// An empty array or null element is rejected by validation; leaving the parameter out
        /// keeps it null so the base class can fall back to its default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #endregion

        /// <summary>
        /// Only Tier0Id binds from the pipeline, by value, so piping a list of gateway ids runs one
        /// statistics request per id with the other identifiers held fixed.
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
        /// Optional; sent as the enforcementPointPath query string parameter, not part of the
        /// resource path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        // Tell the base class which API protocol operation we're going to call.
        protected override string OpenAPIOperationId => "GetTier0IPSecVpnSessionStatistics";

        /// <summary>
        /// The "get" vs "GET" comparison is always true under ordinal ignore-case, and the "||
        /// true" makes the result true regardless, so the confirmation prompt implied by
        /// ConfirmImpact.High never applies to this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        // Tell the base class how to construct an API proxy given an API client.
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVPNStatisticsApi(client, client, configuration, null);

        // Tell the base class to call the API.
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Arguments are positional and must match the binding's parameter order; the optional
            // values are passed as null when not supplied.
            yield return api.GetTier0IPSecVpnSessionStatistics(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath, this.Source);
        }

        /// <summary>
        /// Names the session variable the base class reads when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
