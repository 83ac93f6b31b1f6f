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
    [Cmdlet("Invoke", "CreateOrUpdateTransitGatewayIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeCreateOrUpdateTransitGatewayIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is given, ValidateNotNullOrEmpty rejects a null
        /// or empty array. Each value first passes through ServerByNameTransformation, which is
        /// given the NsxServer type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here. None of the other ids take pipeline input, so
        /// they must be passed as arguments.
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
        public string SessionId { get; set; }

        /// <summary>
        /// This is the request body and the sixth argument of the API call. Before binding, the
        /// value goes through JsonWrapperTransformation, which is given both the model type and its
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        // ########################## [BEGIN API CALLING METHOD OVERRIDE] ##########################
        protected override string OpenAPIOperationId => "CreateOrUpdateTransitGatewayIPSecVpnSession";
        /// <summary>
        /// The string "get" never equals "PUT", so the first test is false, but the trailing ||
        /// true makes the property true on every evaluation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, the
            // configuration goes third and null goes fourth. Each call of this method builds a new
            // proxy.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // This is an iterator, so nothing is sent until the caller starts enumerating. The
            // first MoveNext passes the ids in the order org, project, transit gateway, service
            // and session, then the body, and yields the one result.
            yield return api.CreateOrUpdateTransitGatewayIPSecVpnSession(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.SessionId, this.IPSecVpnSession);
        }
        // ########################## [END API CALLING METHOD OVERRIDE] ##########################

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    // ########################## [END CMDLET DEFINITION] ##########################
}
