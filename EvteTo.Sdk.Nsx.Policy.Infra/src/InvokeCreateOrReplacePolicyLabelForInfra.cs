/*
 * Exposes one PowerShell cmdlet that sends LabelId and a PolicyLabel body to
 * PolicyLabelApi.CreateOrReplacePolicyLabelForInfra and yields the object that call returns. The
 * overrides give the OpenApiInvokeCmdlet2 base what it needs: an operation id, a proxy built from
 * a client and configuration, and the call itself, which runs lazily.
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
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabel))]
    public class InvokeCreateOrReplacePolicyLabelForInfra : OpenApiInvokeCmdlet2<PolicyLabelApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind here, and PolicyLabel must then be given by
        /// name.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public string LabelId { get; set; }

        /// <summary>
        /// The JsonWrapperTransformation attribute is given both PolicyLabel and
        /// PolicyLabelJsonWrapper as its types.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyLabel), typeof(PolicyLabelJsonWrapper))]
        public PolicyLabel PolicyLabel { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplacePolicyLabelForInfra";

        /// <summary>
        /// The comparison of two different literals is false, but the trailing || true makes this
        /// property true whatever it gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyLabelApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyLabelApi api)
        {
            // Because this is an iterator, the API call runs only when the returned sequence is
            // first enumerated, and its result is the one item yielded.
            yield return api.CreateOrReplacePolicyLabelForInfra(LabelId, PolicyLabel);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
