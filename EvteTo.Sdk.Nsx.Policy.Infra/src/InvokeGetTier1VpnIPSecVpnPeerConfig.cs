/*
 * Requests the peer configuration of an IPSec VPN session under a Tier1Id and ServiceId, and is
 * declared to output a string rather than a model object. It adds an optional
 * EnforcementPointPath, which CallApiProxy passes on as the fourth argument of
 * GetTier1VpnIPSecVpnPeerConfig.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetTier1VpnIPSecVpnPeerConfig : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
        /// <summary>
        /// Optional and unvalidated. When it is omitted it stays null, and null is what the proxy
        /// call receives.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnPeerConfig";
        protected override bool SuppressShouldProcess => "get".Equals(System.Net.Http.HttpMethod.Get.Method, System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        /// <summary>
        /// The yield return makes this a lazy iterator, so nothing is sent until the caller
        /// enumerates it, and then exactly one value is produced.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.GetTier1VpnIPSecVpnPeerConfig(Tier1Id, ServiceId, SessionId, EnforcementPointPath);
        }
        /// <summary>
        /// The same global-scope connections variable name that the other cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
