using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Add or replace IPSec VPN local endpoint in tier-1 VPN service(required)</para>
    /// <para type="description">Add or replace IPSec VPN local endpoint in tier-1 VPN service(required)([*Note*: This API is deprecated. Please use PATCH /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id} instead.])</para>
    /// <example>
    ///   <code>NSX> Invoke-CreateOrUpdateTier1IPSecVpnLocalEndpoint -Tier1Id $Tier1Id -LocaleServiceId $LocaleServiceId -ServiceId $ServiceId -LocalEndpointId $LocalEndpointId -IPSecVpnLocalEndpoint $IPSecVpnLocalEndpoint</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1IPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier1IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// Optional, but if given it must hold at least one server, since an empty array or a null
        /// is rejected at binding. The name transformation lets a caller pass server names in place
        /// of server objects.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}

        /// <summary>
        /// <para type="description">Tier-1 id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {get;set;}

        /// <summary>
        /// <para type="description">Locale service id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {get;set;}

        /// <summary>
        /// <para type="description">IPSec vpn service id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId {get;set;}

        /// <summary>
        /// <para type="description">IPSec VPN local endpoint id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocalEndpointId {get;set;}

        /// <summary>
        /// <para type="description">IPSec VPN local endpoint(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint {get;set;}

        /// <summary>
        /// This must match the binding's operation name for the tier-1 local endpoint put, because
        /// the base class identifies the call by it.
        /// </summary>
        protected override System.String OpenAPIOperationId => "CreateOrUpdateTier1IPSecVpnLocalEndpoint";
        /// <summary>
        /// The comparison of "get" with "PUT" is always false, so the "|| true" alone makes this
        /// property true whatever verb is named.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIPSecVpnApi(client, client, configuration, null);
        /// <summary>
        /// Each pipeline value bound to Tier1Id runs this again, with the same locale, service,
        /// endpoint and payload.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // This yields exactly one item, the endpoint returned by the put. The request waits
            // until the base class enumerates the result.
            yield return api.CreateOrUpdateTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Global PowerShell variable read for default connections when no server is given. It must
        /// match the name the connect step writes.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
