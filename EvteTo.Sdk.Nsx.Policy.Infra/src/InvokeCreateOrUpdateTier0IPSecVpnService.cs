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
    /// <para type="synopsis">Add or replace Ipsec VPN service in tier-0</para>
    /// <para type="description">Add or replace Ipsec VPN service in tier-0</para>
    /// <example>
    ///   <code>NSX> Invoke-CreateOrUpdateTier0IPSecVpnService -Tier0Id $Tier0Id -LocaleServiceId $LocaleServiceId -ServiceId $ServiceId -IPSecVpnService $IPSecVpnService</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeCreateOrUpdateTier0IPSecVpnService : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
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
        /// <para type="description">Tier0 Id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get;set;}

        /// <summary>
        /// <para type="description">Locale Services Id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {get;set;}

        /// <summary>
        /// <para type="description">IPSec VPN service Id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId {get;set;}

        /// <summary>
        /// <para type="description">IPSec VPN service object(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService {get;set;}

        /// <summary>
        /// This must match the binding's operation name for the tier-0 service put, because the
        /// base class identifies the call by it.
        /// </summary>
        protected override System.String OpenAPIOperationId => "CreateOrUpdateTier0IPSecVpnService";
        /// <summary>
        /// The comparison of "get" with "PUT" is always false, so the "|| true" alone makes this
        /// property true.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIPSecVpnApi(client, client, configuration, null);
        /// <summary>
        /// Piped Tier0Id values each cause one put, with the same service id and payload.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // This yields the single service returned by the put. The call is deferred until the
            // base class enumerates the result.
            yield return api.CreateOrUpdateTier0IPSecVpnService(Tier0Id, LocaleServiceId, ServiceId, IPSecVpnService);
        }

        /// <summary>
        /// Global PowerShell variable read for default connections, shared by every cmdlet in this
        /// set.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
