/*
 * Deletes a latency stat profile by its id. A PolicyLatencyApi proxy is built from the supplied
 * client and configuration, and DeletePolicyLatencyStatProfile is called with ProfileId, producing
 * no output objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using API = EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyLatencyStatProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLatencyStatProfile : OpenApiInvokeCmdlet2<API> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string ProfileId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeletePolicyLatencyStatProfile"; } }

        /// <summary>
        /// Evaluates to false, because "get" never equals "DELETE"; among these cmdlets this is the
        /// only override that does not return true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override API CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new API(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs when the iterator is first enumerated; yield break then ends it with
        /// nothing emitted, matching the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(API api) {
            api.DeletePolicyLatencyStatProfile(ProfileId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
