/*
 * Deletes one IPSec VPN local endpoint, addressed by Tier-1, locale service, VPN service and
 * endpoint ids, and writes nothing to the pipeline. The overrides give the operation id, a way to
 * build the API proxy from a client and configuration, and the call itself. CallApiProxy is an
 * iterator, so the delete request is sent only when its result is enumerated.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
    /// Cmdlet to invoke the DeleteTier1IPSecVpnLocalEndpoint API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1IPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// Optional, but when given, ValidateNotNullOrEmpty rejects a null or empty array and any
        /// null element.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to this id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        protected override string OpenAPIOperationId => "DeleteTier1IPSecVpnLocalEndpoint";
        /// <summary>
        /// 'get' never equals 'DELETE', so this is always false and ShouldProcess stays in effect
        /// for this High-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIPSecVpnApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        { 
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyIPSecVpnApi(client, client, configuration, null); 
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The ids are passed in path order: tier, locale service, VPN service, local endpoint.
            api.DeleteTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId);

            // Ends the sequence with no items, in line with the void output type.
            yield break;
        }
    }
}
