/*
 * PowerShell cmdlet that sends one create-or-update request for an L2VPN session, addressed by
 * Tier1Id, ServiceId and SessionId, with the L2VPNSession parameter as the request body.
 * CreateApiProxy builds the PolicyVpnLayer2VPNApi, and CallApiProxy yields the one object the call
 * returns as output.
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

    [Cmdlet("Invoke", "CreateOrUpdateTier1VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]
    {
        typeof(L2VPNSession),
    })]
    public class InvokeCreateOrUpdateTier1VpnL2VPNSession : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        // The global: prefix names a variable in PowerShell's global scope, so every cmdlet using
        // this name reads the same variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds here, so several Tier1Id values can be piped in one
        // at a time.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public L2VPNSession L2VPNSession { get; set; }

        protected override string OpenAPIOperationId { get; } = "CreateOrUpdateTier1VpnL2VPNSession";

        // Comparing "get" with "PUT" gives false, but the trailing || true makes the property
        // true.
        protected override bool SuppressShouldProcess { get; } = string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The call runs lazily on the first enumeration and yields a single result.
            yield return api.CreateOrUpdateTier1VpnL2VPNSession(this.Tier1Id, this.ServiceId, this.SessionId, this.L2VPNSession);
        }
    }
}
