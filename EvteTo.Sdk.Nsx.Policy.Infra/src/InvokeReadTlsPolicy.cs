/*
 * Defines a PowerShell cmdlet that reads one TLS policy by PolicyId through ReadTlsPolicy on a
 * PolicyTlsPolicyApi proxy built from the supplied client and configuration, and emits it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTlsPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsPolicy))]
    public class InvokeReadTlsPolicy: OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        /// <summary>
        /// A null or empty server array is rejected at binding time by ValidateNotNullOrEmpty.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only id the call needs, and piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] 
        public string PolicyId { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                // The operation id string matches the ReadTlsPolicy method called in CallApiProxy.
                return "ReadTlsPolicy";
            }
        }
        /// <summary>
        /// True in every case: "get" matches "GET" ignoring case, and || true would force it
        /// otherwise.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // Yields exactly one item, the value ReadTlsPolicy returns for PolicyId, once the
            // sequence is enumerated.
            yield return api.ReadTlsPolicy(PolicyId);
        }
        /// <summary>
        /// The global: prefix scopes this variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
