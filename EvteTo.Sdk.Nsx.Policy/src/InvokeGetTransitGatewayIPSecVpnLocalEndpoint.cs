// *** AUTO GENERATED CODE *** Client

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    // ########################## [BEGIN CMDLET DEFINITION] ##########################
    [Cmdlet("Invoke", "GetTransitGatewayIPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeGetTransitGatewayIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        /// <summary>
        /// This parameter may be left out. If given, the array may not be null or empty, and every
        /// entry goes through ServerByNameTransformation with the NsxServer type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that takes pipeline input. Every other id must be passed as
        /// an argument.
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
        /// The last id, which selects the local endpoint under the VPN service.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        // ########################## [BEGIN API CALLING METHOD OVERRIDE] ##########################
        protected override string OpenAPIOperationId => "GetTransitGatewayIPSecVpnLocalEndpoint";
        /// <summary>
        /// "get" matches "GET" when case is ignored, so the left side is already true. The || true
        /// would make the property true either way.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a proxy with the client passed in the first two slots, then the
            // configuration, then null.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // The read happens lazily, on the first MoveNext. The iterator yields exactly one
            // result, declared as IPSecVpnLocalEndpoint by OutputType.
            yield return api.GetTransitGatewayIPSecVpnLocalEndpoint(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.LocalEndpointId);
        }
        // ########################## [END API CALLING METHOD OVERRIDE] ##########################

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    // ########################## [END CMDLET DEFINITION] ##########################
}
