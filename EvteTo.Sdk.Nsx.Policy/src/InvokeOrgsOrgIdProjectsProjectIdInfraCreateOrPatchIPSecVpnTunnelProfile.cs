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
    /// Cmdlet that creates or patches a tunnel profile in a project. It is declared with High
    /// confirm impact, so prompting happens by default unless the base class skips the
    /// ShouldProcess check.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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
        /// Piped strings bind to OrgId only. ProjectId and TunnelProfileId must be supplied by name
        /// or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelProfileId { get; set; }

        /// <summary>
        /// JSON wrapped argument that is automatically converted to the specified type. Users can pass an instance of this type or an indirect Json string to pass the JSON directly.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnTunnelProfile), typeof(IPSecVpnTunnelProfileJsonWrapper))]
        public IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile";

        /// <summary>
        /// This is always true, because the comparison of the two constant strings is false and is
        /// then OR-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient instance is reused for both client parameters of the proxy
            // constructor.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile(
                OrgId,
                ProjectId,
                TunnelProfileId,
                IPSecVpnTunnelProfile);
            // Nothing is written to the pipeline, which is consistent with OutputType(void). Any
            // exception from the request surfaces when the base class enumerates this method.
            yield break;
        }
    }
}
