/*
 * Defines a PowerShell cmdlet that deletes one IPSec VPN local endpoint, located by the three path
 * values Tier0Id, ServiceId and LocalEndpointId. CreateApiProxy creates a PolicyVpnIPSecVpnApi
 * from the given client and configuration, and CallApiProxy passes the three IDs, in that order,
 * to the delete call and returns an empty sequence.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Deletes the specified IPSec VPN local endpoint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0VpnIPSecVpnLocalEndpoint",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /* Path
         */

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound: only Tier0Id takes piped input, so this must be passed
        /// explicitly or PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocalEndpointId { get; set; }

        protected override string OpenAPIOperationId { get => "DeleteTier0VpnIPSecVpnLocalEndpoint"; }
        /// <summary>
        /// Always false, because the literal "get" can never match "DELETE".
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Argument order matters: Tier0Id, ServiceId, then LocalEndpointId. The call runs only
            // when the iterator is enumerated.
            api.DeleteTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId);
            // Yields no items, so a successful delete produces no pipeline output.
            yield break;
        }
    }
}
