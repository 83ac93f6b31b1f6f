/*
 * Reads a single IKE profile by organization, project and IKE profile identifier, and emits it as
 * an IPSecVpnIkeProfile. All three identifiers are mandatory strings, and OrgId also accepts
 * pipeline input. The optional Server array is converted from names by its transformation
 * attribute. CreateApiProxy wraps the supplied ApiClient and configuration in a
 * PolicyVpnIPSecVpnApi, giving the client for both of its first two arguments, and that proxy type
 * is what CallApiProxy takes. SuppressShouldProcess always evaluates to true, because it ends in
 * "|| true".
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
    /// Returns a specific IKE profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnIkeProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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

        #region IkeProfileId
        /// <summary>
        /// IKE Profile Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IkeProfileId { get; set; }
        #endregion
        #endregion

        #region infrastructure overrides
        /// <inheritdoc />
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile";

        /// <inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The arguments go in the same order as the identifiers are declared: OrgId,
            // ProjectId, IkeProfileId. Because every identifier is a string, the compiler cannot
            // catch a reordering, and a reordered call would ask the server for a different path.
            IPSecVpnIkeProfile response = api.OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile(OrgId, ProjectId, IkeProfileId);

            // Iterator bodies run lazily, so the request above is made only when the returned
            // sequence is enumerated. Each enumeration produces one result, and a null response is
            // yielded as it is.
            yield return response;
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
