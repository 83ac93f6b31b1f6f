/*
 * Exposes a PowerShell cmdlet that reads one allocation from an IP address pool through
 * PolicyIpamApi. The allocation is found by organization, project, pool and allocation ids.
 * PowerShell binds the four mandatory strings, CreateApiProxy supplies the proxy, and CallApiProxy
 * passes the ids to the allocation read method.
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
    /// Returns information about IpAddressPool allocation under an organization and project
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Pool and allocation ids are both plain strings, so swapping them at the call site would
        /// still compile. CallApiProxy passes the pool id before the allocation id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }

        /// <summary>
        /// The string matches the name of the PolicyIpamApi method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both sides of the || are true, so the getter returns true.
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
            // Each enumeration of the returned sequence makes a fresh request and yields one
            // result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation(OrgId, ProjectId, IpPoolId, IpAllocationId);
        }
    }
}
