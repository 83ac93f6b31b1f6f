/*
 * Defines a PowerShell cmdlet that fetches an IPSec VPN session on a transit gateway through the
 * operation variant that includes sensitive data. It takes the same parameters and declares the
 * same IPSecVpnSession output as InvokeGetTransitGatewayIPSecVpnSession; only the operation id and
 * the API method differ. The OpenApiInvokeCmdlet2 base class obtains the proxy from CreateApiProxy
 * and then enumerates CallApiProxy.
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
    /// High confirm impact matches PowerShell's default $ConfirmPreference, so a ShouldProcess
    /// check prompts unless the caller lowers it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayIPSecVpnSessionWithSensitiveData",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTransitGatewayIPSecVpnSessionWithSensitiveData : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline values bind to OrgId; the other identifiers must be named.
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

        #endregion

        /// <summary>
        /// Must match the operation that CallApiProxy invokes, since it names the request
        /// separately from the method call.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTransitGatewayIPSecVpnSessionWithSensitiveData";

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // Yields true, since the ordinal comparison ignores case and "get" equals "GET".
                return (method.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A single ApiClient is supplied for both of the first two constructor parameters.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// The method is an iterator: it sends nothing until it is enumerated, then yields the one
        /// session that the call returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            yield return api.GetTransitGatewayIPSecVpnSessionWithSensitiveData(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.SessionId);
        }

        protected override string DefaultConnectionsVarName
        {
            // The global: scope prefix points every lookup at the session-wide variable, whatever
            // scope the cmdlet runs in.
            get;
        } = "global:defaultNsxConnections";
    }
}
