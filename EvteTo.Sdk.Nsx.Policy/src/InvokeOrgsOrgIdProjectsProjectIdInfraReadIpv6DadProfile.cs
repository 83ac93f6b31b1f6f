/*
 * Gives PowerShell a cmdlet that retrieves one IPv6 DAD profile in a project, typed as
 * Ipv6DadProfile. Apart from the identifiers and the operation name, its hooks match the other
 * PolicyConnectivityApi readers: a new proxy on each CreateApiProxy call, one deferred API call,
 * and the global connections variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        #region operation-specific parameters
        /// <summary>
        /// Only OrgId takes pipeline input, so piping strings changes the org while ProjectId and
        /// DadProfileId keep their bound values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DadProfileId { get; set; }
        #endregion // operation-specific parameters
        #region implementation-specific
        /// <summary>
        /// Matches the name of the proxy method invoked in CallApiProxy and the noun of the cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile";
        protected override bool SuppressShouldProcess =>
            #region suppress-should-process
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            #endregion // suppress-should-process
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        /// <summary>
        /// Declared as IEnumerable rather than as a single value, so the body, and with it the API
        /// request, does not run until enumeration begins.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            #region call-api-proxy
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile(OrgId, ProjectId, DadProfileId);
            #endregion // call-api-proxy
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion // implementation-specific
    }
}
