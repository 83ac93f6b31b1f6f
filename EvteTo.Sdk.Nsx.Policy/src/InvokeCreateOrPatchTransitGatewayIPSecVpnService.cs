/*
 * Exposes the NSX Policy operation that creates or patches an IPSec VPN service on a transit
 * gateway as a PowerShell cmdlet. PowerShell binds the four identifiers and the service body. The
 * inherited OpenApiInvokeCmdlet2 flow then builds a PolicyTransitGatewayIPSecVpnApi through
 * CreateApiProxy and enumerates CallApiProxy, which passes the bound values on. Nothing reaches
 * the pipeline.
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
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference of High, so a ShouldProcess
    /// check would prompt by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTransitGatewayIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTransitGatewayIPSecVpnService : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
#region Extensible
#endregion
#region Cmdlet Parameters
        /// <summary>
        /// Argument transformation runs before validation, so the given values are converted first
        /// and ValidateNotNullOrEmpty then rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId accepts pipeline input, so a piped string fills it while the other
        /// identifiers must still be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }
#endregion
#region Cmdlet OpenAPI Properties
        protected override string OpenAPIOperationId { get => "CreateOrPatchTransitGatewayIPSecVpnService"; }
#endregion
#region Suppressions
        /// <summary>
        /// The comparison of "get" with "PATCH" is false, so the whole expression always evaluates
        /// to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
#endregion
#region Cmdlet Overrides
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            api.CreateOrPatchTransitGatewayIPSecVpnService(OrgId, ProjectId, TransitGatewayId, IpsecVpnServiceId, IPSecVpnService);
            // Being an iterator, the body runs only when the result is enumerated; yield break
            // then ends it with no items, in line with OutputType void.
            yield break;
        }
#endregion
    }
}
