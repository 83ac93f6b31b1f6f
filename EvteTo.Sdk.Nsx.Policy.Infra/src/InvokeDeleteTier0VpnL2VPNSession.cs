/*
 * PowerShell cmdlet that deletes the L2VPN session named by Tier0Id, ServiceId and SessionId
 * through PolicyVpnLayer2VPNApi. CreateApiProxy supplies the proxy, and CallApiProxy issues the
 * delete and yields nothing, in line with the void OutputType.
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

    [Cmdlet("Invoke", "DeleteTier0VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]
    {
        typeof(void),
    })]
    public class InvokeDeleteTier0VpnL2VPNSession : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        // The global: prefix makes this a PowerShell global-scope variable name, shared by every
        // cmdlet that uses the same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        protected override string OpenAPIOperationId { get; } = "DeleteTier0VpnL2VPNSession";

        // "get" and "DELETE" differ even with case ignored, so this evaluates to false.
        protected override bool SuppressShouldProcess { get; } = string.Equals("get", "DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The delete is sent only when the iterator is first enumerated.
            api.DeleteTier0VpnL2VPNSession(this.Tier0Id, this.ServiceId, this.SessionId);
            // No result is yielded, so the pipeline receives nothing.
            yield break;
        }
    }
}
