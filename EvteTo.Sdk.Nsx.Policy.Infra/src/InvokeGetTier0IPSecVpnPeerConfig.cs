/*
 * Fetches the peer configuration of one IPSec VPN session under a Tier-0 gateway and writes it to
 * the pipeline as a single string. Four ids are mandatory and the enforcement point path is
 * optional. CallApiProxy is an iterator, so the request runs only when its sequence is enumerated.
 * ShouldProcess is suppressed because this is a read.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
    /// Cmdlet to invoke the GetTier0IPSecVpnPeerConfig API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetTier0IPSecVpnPeerConfig : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array and null elements, though the parameter
        /// itself is optional.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Left null when the caller omits it, and passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GetTier0IPSecVpnPeerConfig";
        /// <summary>
        /// Evaluates to true in every case because of the || true, so ShouldProcess is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIPSecVpnApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        { 
            // The client is supplied for both of the first two arguments, followed by the
            // configuration and null.
            return new PolicyIPSecVpnApi(client, client, configuration, null); 
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Yields exactly one value, the string returned for the session, with
            // EnforcementPointPath forwarded as the last argument.
            yield return api.GetTier0IPSecVpnPeerConfig(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
        }
    }
}
