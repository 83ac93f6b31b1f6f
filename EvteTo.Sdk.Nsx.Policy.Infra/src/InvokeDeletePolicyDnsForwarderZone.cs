/*
 * Exposes the NSX Policy operation that deletes one DNS forwarder zone configuration, selected by
 * DnsForwarderZoneId, as a PowerShell cmdlet. CreateApiProxy supplies the PolicyDnsForwarderApi.
 * CallApiProxy issues the delete only when its sequence is enumerated and yields no items.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Delete a zone configuration
    /// </summary>
    [Cmdlet("Invoke", "DeletePolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        /// <summary>
        /// Names a global-scope PowerShell variable, and this override hands that name to the base
        /// class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>因 ID of the logical zone configuration to delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId { get; set; } 

        protected override string OpenAPIOperationId => "DeletePolicyDnsForwarderZone";
        /// <summary>
        /// This is constant false because the literals differ, so prompting under
        /// ConfirmImpact.High is not turned off.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments.
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // The zone ID is passed through unchanged. The Mandatory attribute makes PowerShell
            // require it before this runs.
            api.DeletePolicyDnsForwarderZone(DnsForwarderZoneId);
            yield break;
        }
    }
}
