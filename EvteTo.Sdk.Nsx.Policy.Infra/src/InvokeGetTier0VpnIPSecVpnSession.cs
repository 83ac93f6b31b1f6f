/*
 * Returns one IPSec VPN session addressed by Tier0Id, ServiceId and SessionId, all three
 * mandatory. CreateApiProxy builds the PolicyVpnIPSecVpnApi proxy from the client and
 * configuration it is handed, and CallApiProxy passes the three IDs in that order to
 * GetTier0VpnIPSecVpnSession.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet PowerShell's -WhatIf and -Confirm parameters,
    /// declared here at High impact.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier0VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
        protected override string OpenAPIOperationId => "GetTier0VpnIPSecVpnSession";
        protected override bool SuppressShouldProcess => "get".Equals(System.Net.Http.HttpMethod.Get.Method, System.StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The argument order must match the proxy method's parameters, because all three are
            // strings and a swap would still compile.
            yield return api.GetTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
