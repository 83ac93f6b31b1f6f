/*
 * Defines a PowerShell cmdlet that takes a Tier1Id and an FqdnId, calls GetTlsStateFqdn on a
 * PolicyTlsStateApi proxy built from the supplied client and configuration, and emits the one
 * value that call returns.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{  
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsStateFqdn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObject))]
    public class InvokeGetTlsStateFqdn: OpenApiInvokeCmdlet2<PolicyTlsStateApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or zero-length server array.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind here, and this id becomes the first argument of
        /// GetTlsStateFqdn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] 
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)] 
        public string FqdnId { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTlsStateFqdn";
            }
        }
        /// <summary>
        /// Always true: "get" equals "GET" when case is ignored, and the trailing || true would
        /// make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTlsStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsStateApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsStateApi api)
        {
            // As an iterator, this sends the request only when the sequence is enumerated, and it
            // yields exactly one item.
            yield return api.GetTlsStateFqdn(Tier1Id, FqdnId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
