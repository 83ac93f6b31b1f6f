/*
 * Defines a PowerShell cmdlet that reads one IPSec VPN service on a transit gateway and emits it
 * as an IPSecVpnService. Four mandatory identifiers pass unchanged into the single API call that
 * CallApiProxy makes on the proxy from CreateApiProxy, and the OpenApiInvokeCmdlet2 base class
 * drives both.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayIPSecVpnService",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeGetTransitGatewayIPSecVpnService : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        #region cmdlet parameters

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null value or an empty array when parameters are bound.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input, but the other three identifiers must still be given as named
        /// arguments.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetTransitGatewayIPSecVpnService";

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // The comparison is ordinal and ignores case, so "get" matches "GET" and the
                // property is true.
                return (method.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The first two constructor arguments receive the same client object.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// The yield makes this a deferred iterator: the API call runs only once the caller
        /// enumerates it, and it produces one IPSecVpnService.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            yield return api.GetTransitGatewayIPSecVpnService(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId);
        }

        /// <summary>
        /// The global: qualifier makes lookups of this variable independent of the scope the cmdlet
        /// is called from.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
