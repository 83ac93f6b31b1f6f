/*
 * PowerShell cmdlet that deletes the L2VPN service named by Tier0Id and ServiceId through
 * PolicyVpnLayer2VPNApi. CreateApiProxy supplies the proxy, and CallApiProxy issues the delete and
 * produces no output objects, matching the void OutputType.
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

    [Cmdlet("Invoke", "DeleteTier0VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]
    {
        typeof(void),
    })]
    public class InvokeDeleteTier0VpnL2VPNService : OpenApiInvokeCmdlet2<PolicyVpnLayer2VPNApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // ValidateNotNullOrEmpty rejects a null or empty array when Server is given; the parameter
        // itself is optional.
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        protected override string OpenAPIOperationId { get; } = "DeleteTier0VpnL2VPNService";

        // "get" and "DELETE" differ even ignoring case, so this property is false.
        protected override bool SuppressShouldProcess { get; } = string.Equals("get", "DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The delete runs only once enumeration begins, since the method is an iterator.
            api.DeleteTier0VpnL2VPNService(this.Tier0Id, this.ServiceId);
            // Ends the sequence empty, so nothing is written to the pipeline.
            yield break;
        }
    }
}
