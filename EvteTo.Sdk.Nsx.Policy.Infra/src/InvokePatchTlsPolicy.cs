/*
 * Defines a PowerShell cmdlet that sends a TlsPolicy body for a given PolicyId through
 * PatchTlsPolicy on a PolicyTlsPolicyApi proxy and emits the returned value.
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
    /// <summary>
    /// With ConfirmImpact High, PowerShell's default confirmation preference treats this command as
    /// one that may prompt before running.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsPolicy))]
    public class InvokePatchTlsPolicy: OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to PolicyId; the TlsPolicy body still has to be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] 
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsPolicy), typeof(TlsPolicyJsonWrapper))]
        public TlsPolicy TlsPolicy { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTlsPolicy";
            }
        }
        /// <summary>
        /// Here "get".Equals("PATCH") is false, so the result comes wholly from || true and is
        /// true, as in the GET cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // The id and the body go to PatchTlsPolicy in that order, and the single response is
            // yielded.
            yield return api.PatchTlsPolicy(PolicyId, TlsPolicy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
