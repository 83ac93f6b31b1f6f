/*
 * Fetches one IPsec VPN DPD profile, addressed by organization, project and profile identifiers,
 * and writes it out as an IPSecVpnDpdProfile. OrgId, ProjectId and DpdProfileId are mandatory
 * strings, and OrgId can also bind from pipeline input. Server takes names or connection objects,
 * which its transformation attribute turns into NsxServer values. CreateApiProxy builds a
 * PolicyVpnIPSecVpnApi from the given ApiClient and configuration, passing the same client as both
 * of its first two arguments, and CallApiProxy receives a proxy of that type.
 * SuppressShouldProcess is true in every case, because its second operand is the literal true.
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
    /// Returns a specific IPsec VPN DPD profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnDpdProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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

        #region DpdProfileId
        /// <summary>
        /// DPD Profile Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DpdProfileId { get; set; }
        #endregion
        #endregion

        #region infrastructure overrides
        /// <inheritdoc />
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile";

        /// <inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // All three identifiers are strings, so their order must match the proxy method's
            // parameters. Swapping two of them still compiles but asks for a different resource.
            // Any exception from the request comes out of the enumeration.
            IPSecVpnDpdProfile response = api.OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile(OrgId, ProjectId, DpdProfileId);

            // The method is an iterator, so no request is sent until the caller enumerates the
            // result. Each enumeration makes one call and yields exactly one object, even when the
            // response is null.
            yield return response;
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
