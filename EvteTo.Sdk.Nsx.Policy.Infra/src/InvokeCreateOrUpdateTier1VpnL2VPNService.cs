/*
 * PowerShell cmdlet that sends one create-or-update request for an L2VPN service, addressed by
 * Tier1Id and ServiceId, with the L2VPNService parameter as the request body. CreateApiProxy
 * builds the PolicyVpnLayer2VPNApi that CallApiProxy then uses, and the single object the call
 * returns becomes the cmdlet's output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference of High, so any
    /// ShouldProcess check made for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier1VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]
    {
        typeof(L2VPNService),
    })]
    public class InvokeCreateOrUpdateTier1VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        public L2VPNService L2VPNService { get; set; }

        protected override string OpenAPIOperationId { get; } = "CreateOrUpdateTier1VpnL2VPNService";

        // Comparing "get" with "PUT" gives false, but the trailing || true makes this property
        // true whatever the comparison says.
        protected override bool SuppressShouldProcess { get; } = string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Because this is an iterator, the request is sent only when the caller starts
            // enumerating, and exactly one result is yielded.
            yield return api.CreateOrUpdateTier1VpnL2VPNService(this.Tier1Id, this.ServiceId, this.L2VPNService);
        }
    }
}
