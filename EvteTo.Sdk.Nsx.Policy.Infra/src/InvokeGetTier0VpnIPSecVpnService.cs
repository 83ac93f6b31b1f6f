/*
 * Reads one IPSec VPN service by Tier0Id and ServiceId. The generic base class is closed over
 * PolicyVpnIPSecVpnApi: CreateApiProxy supplies that proxy, and CallApiProxy uses it to make one
 * GetTier0VpnIPSecVpnService request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeGetTier0VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped string input binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        protected override string OpenAPIOperationId => "GetTier0VpnIPSecVpnService";
        /// <summary>
        /// Evaluates to true in every case, because the trailing || true decides the result
        /// whatever the case-insensitive comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(System.Net.Http.HttpMethod.Get.Method, System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // As an iterator, the request runs only when the returned sequence is enumerated, and
            // it yields exactly one item.
            yield return api.GetTier0VpnIPSecVpnService(Tier0Id, ServiceId);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
