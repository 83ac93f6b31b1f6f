/*
 * Exposes a PowerShell cmdlet that reads one subnet of an IP address pool under an organization
 * and project through PolicyIpamApi. The four ids bound from parameters pass unchanged through
 * CallApiProxy to the subnet read method. OrgId also accepts pipeline input.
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
    /// Returns information about IpAddressPool's subnet under an organization and project
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell refuse a null or empty array here.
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
        public string IpPoolId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpSubnetId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The last operand is the literal true, so the property yields true whatever the
                // string comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// This read-only auto-property is set once per instance, and global: scopes the variable
        /// name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The request runs only when the sequence is enumerated. Arguments go in the order
            // organization, project, pool, subnet.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet(OrgId, ProjectId, IpPoolId, IpSubnetId);
        }
    }
}
