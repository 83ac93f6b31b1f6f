/*
 * Defines a PowerShell cmdlet that retrieves one IPSec VPN session under a transit gateway's VPN
 * service and returns it as an IPSecVpnSession. The five mandatory identifiers are forwarded in
 * order to one API method on PolicyTransitGatewayIPSecVpnApi. The OpenApiInvokeCmdlet2 base class
 * creates that proxy through CreateApiProxy and runs it through CallApiProxy.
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
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;

    /// <summary>
    /// With ConfirmImpact High, PowerShell's default $ConfirmPreference of High is met, so
    /// ShouldProcess prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayIPSecVpnSession",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTransitGatewayIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that accepts values from the pipeline.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        /// <summary>
        /// All five identifiers are mandatory, so PowerShell demands any that are missing before
        /// the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetTransitGatewayIPSecVpnSession";

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // True, because the local string matches "GET" when case is ignored.
                return (method.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves as both of the first two constructor arguments.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // Arguments are positional, so their order must match the API method's parameter
            // order; the identifiers are all strings, so swapping two of them would still compile.
            yield return api.GetTransitGatewayIPSecVpnSession(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.SessionId);
        }

        protected override string DefaultConnectionsVarName
        {
            // global: refers to PowerShell's global scope, so the variable is visible throughout
            // the session.
            get;
        } = "global:defaultNsxConnections";
    }
}
