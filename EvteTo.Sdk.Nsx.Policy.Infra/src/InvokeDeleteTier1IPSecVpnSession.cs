/*
 * Deletes one IPSec VPN session, addressed by Tier-1, locale service, VPN service and session ids,
 * and yields no output. The proxy comes from CreateApiProxy. The delete runs inside the
 * CallApiProxy iterator, so it executes only once the returned sequence is enumerated.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
    /// Cmdlet to invoke the DeleteTier1IPSecVpnSession API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1IPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnSession : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes an empty array or a null entry fail binding.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped to the cmdlet becomes this id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        protected override string OpenAPIOperationId => "DeleteTier1IPSecVpnSession";
        /// <summary>
        /// Always false, since 'get' differs from 'DELETE', so confirmation handling stays active.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIPSecVpnApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        { 
            // The client fills both of the first two arguments, with configuration third and null
            // last.
            return new PolicyIPSecVpnApi(client, client, configuration, null); 
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The argument order matches the resource path: tier, locale service, service,
            // session.
            api.DeleteTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);

            // The sequence stays empty, matching the void output type.
            yield break;
        }
    }
}
