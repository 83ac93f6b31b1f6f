/*
 * Retrieves one IPsec VPN tunnel profile, given its organization, project and tunnel profile
 * identifiers, and returns it as an IPSecVpnTunnelProfile. The identifiers are mandatory, and
 * OrgId can come from the pipeline. Server values given by name pass through the NsxServer
 * transformation attribute. CreateApiProxy passes the supplied ApiClient twice, together with the
 * configuration and null, to construct the PolicyVpnIPSecVpnApi that CallApiProxy then uses.
 * SuppressShouldProcess yields true no matter how the string comparison turns out.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Returns a specific IPsec VPN tunnel profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnTunnelProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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

        #region TunnelProfileId
        /// <summary>
        /// Tunnel Profile Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelProfileId { get; set; }
        #endregion
        #endregion

        #region infrastructure overrides
        /// <inheritdoc />
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile";

        /// <inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // OrgId, ProjectId and TunnelProfileId are forwarded positionally, and all are
            // strings. Keep this order in step with the proxy method's signature, or the request
            // compiles but targets another resource.
            IPSecVpnTunnelProfile response = api.OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile(OrgId, ProjectId, TunnelProfileId);

            // Nothing is requested until the sequence is enumerated, because this is an iterator.
            // Each enumeration then makes one call and yields exactly one result, including a null
            // one. An exception thrown by the call surfaces during that enumeration.
            yield return response;
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
