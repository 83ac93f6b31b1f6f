/*
 * Creates or replaces a latency stat profile on an NSX server. The cmdlet binds a profile id and a
 * profile body, then builds a PolicyLatencyApi proxy from the client and configuration it is
 * given. It calls CreateOrReplacePolicyLatencyStatProfile once and emits the profile that comes
 * back, with connections defaulting to the global defaultNsxConnections variable.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePolicyLatencyStatProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile))]
    public class InvokeCreateOrReplacePolicyLatencyStatProfile : OpenApiInvokeCmdlet2<API> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this id, but the profile body below must still be given as a
        /// parameter.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrReplacePolicyLatencyStatProfile"; } }

        /// <summary>
        /// The string comparison is always false, but the trailing || true makes this property true
        /// in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override API CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new API(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the call runs only when the result is enumerated, and it
        /// then yields exactly one object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(API api) {
            yield return api.CreateOrReplacePolicyLatencyStatProfile(ProfileId, PolicyLatencyStatProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
