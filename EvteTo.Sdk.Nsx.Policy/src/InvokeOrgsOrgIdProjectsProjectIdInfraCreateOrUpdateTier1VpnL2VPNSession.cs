/*
 * Exposes the create-or-update request for an L2 VPN session as a PowerShell cmdlet on the
 * OpenApiInvokeCmdlet2 base. It binds five mandatory path identifiers, ending with ServiceId and
 * SessionId, together with an L2VPNSession body. CreateApiProxy supplies the
 * PolicyVpnLayer2VPNApi, and CallApiProxy forwards every value in path order and yields the one
 * L2VPNSession returned. ShouldProcess support is declared with High impact.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// L2 VPN session to be created
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// Optional; it defaults to null, and any supplied value is transformed and then checked by
        /// ValidateNotNullOrEmpty, so an explicit null or empty array is refused before the cmdlet
        /// runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// Organization id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        /// <summary>
        /// Project id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// Tier-1 id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// L2 VPN ID
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// L2 VPN Session ID
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String SessionId { get; set; }
        /// <summary>
        /// L2 VPN session to be created
        /// </summary>

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        /// <summary>
        /// Matches the cmdlet noun and the API method name in CallApiProxy character for character,
        /// so all three must change together.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true in every case: "get" never equals "PUT", but the || true makes
                // the comparison irrelevant.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is given twice, once as each of the first two arguments, with null for
            // the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Argument order follows the path nesting, from organization down to session, and must
            // match the method signature positionally. As an iterator, the call happens only when
            // the sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, L2VPNSession);
        }

        /// <summary>
        /// The global: prefix pins the variable lookup to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
