/*
 * A PowerShell cmdlet that forwards five mandatory IDs and an IPSec VPN local endpoint body to one
 * call on PolicyVpnIPSecVpnApi. It overrides the hooks of OpenApiInvokeCmdlet2: CreateApiProxy
 * builds the API object and CallApiProxy makes the request. The cmdlet writes no output.
 */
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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
        /// Strings arriving from the pipeline bind here, so OrgId can be piped while the other IDs
        /// are named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        /// <summary>
        /// JSON wrapped argument that is automatically converted to the specified type. Users can pass an instance of this type or an indirect Json string to pass the JSON directly.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint";

        /// <summary>
        /// Evaluates to true on every call: the case-insensitive string comparison is false, but
        /// the right-hand operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call runs only when the base class enumerates the
        /// returned sequence. It never yields an item, which matches OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The arguments follow the parameter order of the API method. Each ID is mandatory, so
            // PowerShell binding fails before this point if one is missing.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint(
                OrgId,
                ProjectId,
                Tier1Id,
                ServiceId,
                LocalEndpointId,
                IPSecVpnLocalEndpoint);
            yield break;
        }
    }
}
