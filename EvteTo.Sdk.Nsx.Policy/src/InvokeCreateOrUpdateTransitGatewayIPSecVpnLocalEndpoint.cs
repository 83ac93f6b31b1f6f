/*
 * Exposes the NSX Policy operation that creates or updates a local endpoint of a transit gateway's
 * IPSec VPN service as a PowerShell cmdlet. Unlike the PATCH cmdlets, CallApiProxy yields the
 * single IPSecVpnLocalEndpoint that the proxy returns, so one object reaches the pipeline for each
 * invocation. Parameters are bound first, then the base class creates the API through
 * CreateApiProxy and enumerates CallApiProxy.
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
    /// OutputType declares IPSecVpnLocalEndpoint because CallApiProxy yields the object the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTransitGatewayIPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTransitGatewayIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
#region Extensible
#endregion
#region Cmdlet Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds only to OrgId, and the service and endpoint identifiers must still
        /// be supplied explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        /// <summary>
        /// LocalEndpointId selects which endpoint under IpsecVpnServiceId is created or replaced.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }
#endregion
#region Cmdlet OpenAPI Properties
        protected override string OpenAPIOperationId { get => "CreateOrUpdateTransitGatewayIPSecVpnLocalEndpoint"; }
#endregion
#region Suppressions
        /// <summary>
        /// The comparison of "get" with "PUT" is always false, so the result is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
#endregion
#region Cmdlet Overrides
        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the name refers to a variable in
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // Enumeration runs the call once and yields exactly one item, the returned endpoint,
            // which may be null if the proxy returns null.
            yield return api.CreateOrUpdateTransitGatewayIPSecVpnLocalEndpoint(OrgId, ProjectId, TransitGatewayId, IpsecVpnServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
#endregion
    }
}
