/*
 * Deletes an IPSec VPN service under a Tier-1 gateway's locale service, from three mandatory ids,
 * and returns no objects. CallApiProxy is an iterator, so the request goes out on the first
 * MoveNext of its enumerator, not when the method is called. CreateApiProxy builds the
 * PolicyIPSecVpnApi that this call uses.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
    /// Cmdlet to invoke the DeleteTier1IPSecVpnService API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1IPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnService : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// When given, it must be non-empty with no null elements, or parameter binding fails.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        protected override string OpenAPIOperationId => "DeleteTier1IPSecVpnService";
        /// <summary>
        /// The comparison of 'get' with 'DELETE' is false, so ShouldProcess is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIPSecVpnApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        { 
            // The same client is passed twice, and null is passed for the final argument.
            return new PolicyIPSecVpnApi(client, client, configuration, null); 
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // An exception thrown here surfaces while the base enumerates the sequence.
            api.DeleteTier1IPSecVpnService(Tier1Id, LocaleServiceId, ServiceId);

            // No item is yielded, so nothing reaches the pipeline.
            yield break;
        }
    }
}
