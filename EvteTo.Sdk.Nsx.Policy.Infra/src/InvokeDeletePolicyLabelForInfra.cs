/*
 * Exposes one PowerShell cmdlet that deletes a policy label by LabelId through
 * PolicyLabelApi.DeletePolicyLabelForInfra. Unlike the create-or-replace cmdlet it yields no
 * objects, which matches OutputType(void).
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLabelForInfra : OpenApiInvokeCmdlet2<PolicyLabelApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind to this identifier.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public string LabelId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyLabelForInfra";

        /// <summary>
        /// The two literals differ and there is no trailing || true, so this property is false,
        /// unlike in every other cmdlet in this namespace.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyLabelApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyLabelApi api)
        {
            // The delete runs when enumeration of this iterator starts, and yield break then ends
            // the sequence, so it is empty even when the call succeeds.
            api.DeletePolicyLabelForInfra(LabelId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
