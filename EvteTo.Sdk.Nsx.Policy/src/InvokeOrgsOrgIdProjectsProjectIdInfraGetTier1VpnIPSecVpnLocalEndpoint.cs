/*
 * Returns the IPSec VPN local endpoint identified by five mandatory string identifiers:
 * organization, project, tier1, service and local endpoint. The result is emitted as an
 * IPSecVpnLocalEndpoint. OrgId is the only one of the five that binds from pipeline input. The
 * optional Server array accepts names that the transformation attribute converts to NsxServer
 * objects. CreateApiProxy builds the PolicyVpnIPSecVpnApi from the provided ApiClient, used for
 * both of its first two arguments, and the configuration. CallApiProxy then issues the single
 * request through that proxy. SuppressShouldProcess returns true in every case, since the
 * expression ends in "|| true".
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
    /// Returns the local endpoint with the given local endpoint identifier
    /// path parameter under IPSec VPN service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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

        #region LocalEndpointId
        /// <summary>
        /// Local endpoint identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }
        #endregion
        #endregion

        #region infrastructure overrides
        /// <inheritdoc />
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint";

        /// <inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Five string identifiers go in positionally: OrgId, ProjectId, Tier1Id, ServiceId,
            // LocalEndpointId. With this many same-typed arguments, the compiler cannot detect a
            // transposition such as ServiceId and Tier1Id. Such a call would still build and run
            // but would request a different endpoint path. Any failure of the request is thrown
            // while the result is being enumerated.
            IPSecVpnLocalEndpoint response = api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint(OrgId, ProjectId, Tier1Id, ServiceId, LocalEndpointId);

            // As an iterator, the method defers the request above until the caller enumerates the
            // sequence. Each enumeration performs exactly one call and yields one item, which is
            // null if the proxy returned null.
            yield return response;
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
