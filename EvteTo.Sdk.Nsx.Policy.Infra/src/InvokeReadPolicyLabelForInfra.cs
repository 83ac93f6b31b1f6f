/*
 * Reads one infra policy label by its id. A PolicyLabelApi proxy is built from the client and
 * configuration, ReadPolicyLabelForInfra is called with LabelId, and the PolicyLabel it returns is
 * written out.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel))]
    public class InvokeReadPolicyLabelForInfra : OpenApiInvokeCmdlet2<API> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepts pipeline input, so label ids can be piped in as plain strings.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string LabelId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadPolicyLabelForInfra"; } }

        /// <summary>
        /// Always true: the GET comparison already holds, and the || true would make it true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override API CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new API(client, client, configuration);
        }

        /// <summary>
        /// Yields exactly one object, the label returned by the call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(API api) {
            yield return api.ReadPolicyLabelForInfra(LabelId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
