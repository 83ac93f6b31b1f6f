using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Cmdlet that creates or patches an IPsec VPN service on a Tier-1 gateway in a project. It has
    /// High confirm impact, like the sibling VPN cmdlets.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// Specify the NSX Server connection parameters.
        /// </summary>
        /// <remarks>
        /// The default NSX Server is $global:DefaultNsxConnections[0] if it is set.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId accepts pipeline input. Piping a list of org identifiers reuses the same
        /// project, Tier-1, service and body for each one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// JSON wrapped argument that is automatically converted to the specified type. Users can pass an instance of this type or an indirect Json string to pass the JSON directly.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService";

        /// <summary>
        /// The result is always true, since comparing the fixed strings gives false before it is
        /// OR-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is given for both client parameters.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The argument order is org, project, Tier-1, service, then the body. Because the
            // identifiers are all strings, a reordering would not be caught at compile time.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService(
                OrgId,
                ProjectId,
                Tier1Id,
                ServiceId,
                IPSecVpnService);
            // The request produces no pipeline output, in line with OutputType(void).
            yield break;
        }
    }
}
