/*
 * Exposes the NSX Policy operation that creates or patches one IPSec VPN session under a transit
 * gateway's VPN service as a PowerShell cmdlet. It has the same shape as the service cmdlet, with
 * an extra SessionId and an IPSecVpnSession body. CreateApiProxy supplies the API object, and
 * CallApiProxy forwards all six bound values when the base class enumerates it. No result is
 * emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTransitGatewayIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTransitGatewayIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
#region Extensible
#endregion
#region Cmdlet Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        /// <summary>
        /// SessionId is mandatory like the other identifiers, and PowerShell fails binding before
        /// any call if it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// JsonWrapperTransformation converts the bound argument before it is stored here as an
        /// IPSecVpnSession.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }
#endregion
#region Cmdlet OpenAPI Properties
        protected override string OpenAPIOperationId { get => "CreateOrPatchTransitGatewayIPSecVpnSession"; }
#endregion
#region Suppressions
        /// <summary>
        /// The comparison of "get" with "PATCH" never matches, so this property is constantly true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
#endregion
#region Cmdlet Overrides
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same ApiClient instance fills the first two constructor arguments, and null fills
        /// the fourth.
        /// </summary>
        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // The call's argument order follows the parameters: org, project, gateway, service,
            // session, then the body.
            api.CreateOrPatchTransitGatewayIPSecVpnSession(OrgId, ProjectId, TransitGatewayId, IpsecVpnServiceId, SessionId, IPSecVpnSession);
            // The iterator stops without yielding, so enumeration produces zero items after the
            // call.
            yield break;
        }
#endregion
    }
}
