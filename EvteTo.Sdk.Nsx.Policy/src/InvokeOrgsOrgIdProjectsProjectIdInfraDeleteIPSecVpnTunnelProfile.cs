/*
 * Exposes a single PolicyVpnIPSecVpnApi delete call as a PowerShell cmdlet that takes three
 * mandatory identifiers and returns nothing. Once PowerShell has bound the parameters, the
 * OpenApiInvokeCmdlet2 base class works through the overridden members, and CallApiProxy hands
 * OrgId, ProjectId and TunnelProfileId to the API in that positional order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// Server is optional, but if it is supplied, ValidateNotNullOrEmpty rejects a null or
        /// empty array and any null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelProfileId { get; set; }

        /// <summary>
        /// This must match the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // All three arguments are strings, so if their order were swapped the code would still
            // compile but would send the wrong ids.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile(OrgId, ProjectId, TunnelProfileId);
            // The yield break makes the output an empty sequence, which matches OutputType(void).
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
