/*
 * Defines a PowerShell cmdlet that sends a GlobalIdsSignature object to
 * PolicyIDSApi.PatchGlobalIdsSignature for the signature named by SignatureId. It writes nothing
 * back. The id can come from the pipeline, but no parameter declares a Position, so the signature
 * object must be given by name. CreateApiProxy and CallApiProxy are the hooks the base
 * OpenApiInvokeCmdlet2 works through.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke,"PatchGlobalIdsSignature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGlobalIdsSignature : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array only when -Server is actually
        /// supplied. Omitting -Server skips the check.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here. Both this parameter and GlobalIdsSignature are mandatory, so
        /// PowerShell prompts for a missing one in an interactive session and fails otherwise.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SignatureId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature), typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignatureJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalIdsSignature { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchGlobalIdsSignature"; } }
        /// <summary>
        /// Although the method being compared is PATCH, the || true operand makes the result true
        /// on every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The id comes first and the object second. Because this is an iterator, the call
            // happens only when the sequence is enumerated.
            api.PatchGlobalIdsSignature(SignatureId, GlobalIdsSignature);
            // No element is yielded, so the cmdlet emits nothing.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
