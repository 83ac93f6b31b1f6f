// *** AUTO GENERATED CODE *** Client

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    // ########################## [BEGIN CMDLET DEFINITION] ##########################
    [Cmdlet("Invoke", "DeleteTransitGatewayIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTransitGatewayIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        /// <summary>
        /// Optional. When it is present, ValidateNotNullOrEmpty refuses a null or empty array, and
        /// each entry is mapped through ServerByNameTransformation for NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here. The remaining ids have no pipeline binding and are given as
        /// arguments.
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
        /// The session to delete. It is the fifth and last argument, passed after the service id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        // ########################## [BEGIN API CALLING METHOD OVERRIDE] ##########################
        protected override string OpenAPIOperationId => "DeleteTransitGatewayIPSecVpnSession";
        /// <summary>
        /// "get" does not equal "DELETE" under OrdinalIgnoreCase, so the property is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor slots take the same client instance, with the configuration
            // third and null fourth. The method returns a fresh proxy each time.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // Runs only once the enumerable is first advanced. The five ids go in order and any
            // return value is dropped.
            api.DeleteTransitGatewayIPSecVpnSession(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.SessionId);
            // This ends the iterator with zero items, so the cmdlet produces no output, in line
            // with OutputType(void).
            yield break;
        }
        // ########################## [END API CALLING METHOD OVERRIDE] ##########################

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
    // ########################## [END CMDLET DEFINITION] ##########################
}
