/*
 * Reads one IPSec VPN local endpoint identified by Tier1Id, ServiceId and LocalEndpointId, and
 * emits an IPSecVpnLocalEndpoint. It plugs into the generic OpenApiInvokeCmdlet2 base by
 * overriding its hooks: the operation ID, the proxy factory, the single-call iterator and the
 * connections variable name.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnIPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeGetTier1VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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
        public string LocalEndpointId { get; set; }
        protected override string OpenAPIOperationId => "GetTier1VpnIPSecVpnLocalEndpoint";
        /// <summary>
        /// Because of the || true, this returns true even where the GET method comparison on the
        /// left would be false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(System.Net.Http.HttpMethod.Get.Method, System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Unlike the Tier0 cmdlets, the first ID here is a Tier1Id, and the third names a
            // local endpoint rather than a session.
            yield return api.GetTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
