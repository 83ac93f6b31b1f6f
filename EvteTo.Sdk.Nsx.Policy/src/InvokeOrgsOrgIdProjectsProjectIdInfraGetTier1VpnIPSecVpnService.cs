/*
 * PowerShell cmdlet that reads one IPSec VPN service, addressed by organization, project, Tier-1
 * gateway and service IDs, and declares IPSecVpnService as its output. Its overrides give the
 * OpenApiInvokeCmdlet2 base an operation ID, a connections variable name, a way to build the API
 * proxy, and the call that passes the four ID parameters to the binding method of the same name.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

// Customizable place for each specific Cmdlet

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// An NSX connection object describing the NSX server to connect to.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 Gateway for VPN Service
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// VPN Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        protected override string OpenAPIOperationId
        {
            // Matches the name of the binding method invoked in CallApiProxy.
            get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService"; }
        }

        /// <summary>
        /// The global: prefix refers to a PowerShell variable in global scope, and all the cmdlets
        /// here use this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true: the case-insensitive comparison already matches, and the trailing || true
        /// holds anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance is passed as both of the first two arguments, and null as the
            // fourth.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Because this is an iterator, the request runs only when the sequence is enumerated,
            // and any API error is raised at that point. The sequence holds exactly one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService(OrgId, ProjectId, Tier1Id, ServiceId);
        }

    }
}
