/*
 * Exposes a PowerShell cmdlet that reads a single IP address block, chosen by organization,
 * project and block id, through PolicyIpamApi. The overrides supply the operation id, the proxy
 * factory, the connections variable name and the call itself. CallApiProxy passes the bound
 * parameters straight to the block read method.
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
    /// Returns Ip Address Block information configured under an organization and project
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlock))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty server array at binding
        /// time, before any override here runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpBlockId { get; set; }
        /// <summary>
        /// Left null when omitted, so the read method receives null rather than false for this
        /// flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IgnoreIpblockUsage { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // OrdinalIgnoreCase already makes the comparison true, and the trailing || true
                // makes the result true whatever the literals are.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock(OrgId, ProjectId, IpBlockId, IgnoreIpblockUsage);
        }
    }
}
