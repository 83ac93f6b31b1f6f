using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Returns all configurations of the peer site(s) under the given IPSec VPN
    /// session.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        #region Parameters
        #region Server
        /// <summary>
        /// Names or connection object of servers to which requests should be sent.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region OrgId
        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        #endregion

        #region ProjectId
        /// <summary>
        /// Project identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        #endregion

        #region Tier1Id
        /// <summary>
        /// tier1 identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        #endregion

        #region ServiceId
        /// <summary>
        /// Service identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        #endregion

        #region SessionId
        /// <summary>
        /// Session identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
        #endregion

        #region EnforcementPointPath
        /// <summary>
        /// Policy path of the enforcement point where the sessions are expected
        /// to be physically realized.
        /// </summary>
        [Parameter]
        public string EnforcementPointPath { get; set; }
        #endregion
        #endregion

        #region infrastructure overrides
        /// <inheritdoc />
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig";

        /// <inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // EnforcementPointPath is the only optional parameter here and is passed through
            // unchanged, so it is null when the caller omits it. Whatever the binding does with a
            // null value decides the request sent. The other five strings are positional and must
            // keep this nesting order. As with the other cmdlets, the call runs only on
            // enumeration.
            string response = api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath);

            // The peer configuration comes back as one raw string and is yielded without parsing
            // or splitting. Even when it describes several peer sites, callers receive a single
            // item per call. A null response is still yielded as one element, so the sequence
            // never comes back empty.
            yield return response;
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
