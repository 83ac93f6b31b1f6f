/*
 * Exposes a PowerShell cmdlet that reads one IP address pool by organization, project and pool id
 * through PolicyIpamApi. Every parameter it forwards is mandatory, so PowerShell prompts for a
 * missing one or refuses the call before CallApiProxy runs.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Returns information about IpAddressPool under an organization and project
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPool))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds here, so organization ids can be piped into the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, the configuration
            // is passed on as given, and the last argument is null.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix puts the variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // As an iterator, this sends nothing until the caller enumerates the result, which
            // then holds one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool(OrgId, ProjectId, IpPoolId);
        }
    }
}
