/*
 * Fetches the peer configuration of one IPSec session under a Tier-0 service and emits it as a
 * string, as OutputType declares. The three path ids and an optional enforcement point path go
 * straight into the single API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(string))]
    public class InvokeGetTier0VpnIPSecVpnPeerConfig : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }
        /// <summary>
        /// Optional: when the caller omits it, the property keeps its default null, and that null
        /// is passed on to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "GetTier0VpnIPSecVpnPeerConfig";
        /// <summary>
        /// Evaluates to true every time, because the ordinal comparison of differently cased
        /// strings fails and "|| true" follows.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET") || true);
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The result is yielded once, so the request runs lazily when the base class
            // enumerates this method.
            yield return api.GetTier0VpnIPSecVpnPeerConfig(Tier0Id, ServiceId, SessionId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
