/*
 * Patches an infra policy label. LabelId names the label and PolicyLabel carries the changes, and
 * both are passed to PolicyLabelApi.UpdatePolicyLabelForInfra through a proxy built from the
 * client and configuration. Nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using API = EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdatePolicyLabelForInfra : OpenApiInvokeCmdlet2<API> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string LabelId { get; set; }

        /// <summary>
        /// The JsonWrapperTransformation names PolicyLabel and its JsonWrapper type. The body is
        /// required even though the id can come from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel PolicyLabel { get; set; }

        protected override string OpenAPIOperationId { get { return "UpdatePolicyLabelForInfra"; } }

        /// <summary>
        /// "get" never equals "PATCH", so the result comes solely from || true and is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override API CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new API(client, client, configuration);
        }

        /// <summary>
        /// The update runs on first enumeration, and yield break then ends the iterator, so no
        /// objects are emitted.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(API api) {
            api.UpdatePolicyLabelForInfra(LabelId, PolicyLabel);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
