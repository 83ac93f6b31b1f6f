/*
 * Exposes the NSX Policy operation that creates or updates an IPSec VPN service on a transit
 * gateway as a PowerShell cmdlet. It takes the same identifiers and body as the PATCH variant but
 * returns the resulting IPSecVpnService. PowerShell binds the parameters, the base class builds
 * the API through CreateApiProxy, and enumerating CallApiProxy performs the call and yields its
 * result.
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

    /// <summary>
    /// ConfirmImpact High together with SupportsShouldProcess lets -WhatIf and -Confirm apply, and
    /// the default preference prompts.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTransitGatewayIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeCreateOrUpdateTransitGatewayIPSecVpnService : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
#region Extensible
#endregion
#region Cmdlet Parameters
        /// <summary>
        /// Server accepts one or more NsxServer values after transformation, and an empty array
        /// fails validation.
        /// </summary>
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
        /// The body parameter is mandatory, so binding fails before any request if it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }
#endregion
#region Cmdlet OpenAPI Properties
        protected override string OpenAPIOperationId { get => "CreateOrUpdateTransitGatewayIPSecVpnService"; }
#endregion
#region Suppressions
        /// <summary>
        /// Because "get" never equals "PUT", this evaluates to true regardless of the operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
#endregion
#region Cmdlet Overrides
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy receives the same client twice, plus the configuration passed in by the base
        /// class.
        /// </summary>
        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // A single yield return means the call happens at first enumeration and the returned
            // service is the only output item.
            yield return api.CreateOrUpdateTransitGatewayIPSecVpnService(OrgId, ProjectId, TransitGatewayId, IpsecVpnServiceId, IPSecVpnService);
        }
#endregion
    }
}
