/*
 * Defines a PowerShell cmdlet that takes a Tier0Id and an FqdnId, calls GetTlsStateFqdnForTier0 on
 * a PolicyTlsStateApi proxy built from the supplied client and configuration, and emits the single
 * result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsStateFqdnForTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObject))]
    public class InvokeGetTlsStateFqdnForTier0: OpenApiInvokeCmdlet2<PolicyTlsStateApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this id, so a list of Tier-0 ids can be fed in while FqdnId stays
        /// fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] 
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)] 
        public string FqdnId { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTlsStateFqdnForTier0";
            }
        }
        /// <summary>
        /// Evaluates to true in every case; the case-insensitive comparison already succeeds, and
        /// || true guarantees it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTlsStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyTlsStateApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsStateApi api)
        {
            // The argument order matches the call: Tier0Id first, then FqdnId; one item is yielded
            // per enumeration.
            yield return api.GetTlsStateFqdnForTier0(Tier0Id, FqdnId);
        }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
