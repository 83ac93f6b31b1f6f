/*
 * Exposes GetIdsSignatureThresholdConfig on PolicyIDSApi as a PowerShell cmdlet that fetches the
 * threshold configuration for one signature ID. The declared output type is IdsThresholdConfig,
 * whose name differs from the operation name. The OpenApiInvokeCmdlet2 base receives the operation
 * ID, the connection variable, a ShouldProcess flag that is always true, a proxy and a one-call
 * iterator.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Invoke operation GetIdsSignatureThresholdConfig on PolicyIDSApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureThresholdConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsThresholdConfig))]
    public class InvokeGetIdsSignatureThresholdConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and can be taken from a piped string; it is the only argument sent to
        /// the API.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }

        protected override string OpenAPIOperationId
        {
            // The operation ID keeps the word Signature, while the OutputType attribute names
            // IdsThresholdConfig.
            get { return "GetIdsSignatureThresholdConfig"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) && "InvokeAction".Equals("InvokeAction"))); } }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both client arguments, and the last one is null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy( PolicyIDSApi api)
        {
            // One object is yielded per enumeration, and the call happens only when the iterator
            // is enumerated.
            yield return api.GetIdsSignatureThresholdConfig(SignatureId);
        }
    }
}
