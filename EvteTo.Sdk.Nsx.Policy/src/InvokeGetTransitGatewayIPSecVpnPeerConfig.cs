/*
 * Defines a PowerShell cmdlet that fetches the peer configuration of one IPSec VPN session on a
 * transit gateway and writes it out as a string. The bound parameters go unchanged into a single
 * call on PolicyTransitGatewayIPSecVpnApi. The OpenApiInvokeCmdlet2 base class drives the work:
 * CreateApiProxy builds the proxy and CallApiProxy makes the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{

    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// on this cmdlet prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayIPSecVpnPeerConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetTransitGatewayIPSecVpnPeerConfig : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Values piped into the cmdlet bind to OrgId.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Optional; stays null when omitted and is passed to the API call as it is.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetTransitGatewayIPSecVpnPeerConfig";

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // Evaluates to true: "get" equals "GET" under the ordinal case-insensitive
                // comparison.
                return (method.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator this method runs nothing when called; the API call happens when
        /// enumeration starts, and it yields exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            yield return api.GetTransitGatewayIPSecVpnPeerConfig(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.SessionId, this.EnforcementPointPath);
        }

        /// <summary>
        /// The global: prefix targets the PowerShell global scope, so the name refers to a
        /// session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
