/*
 * Defines a PowerShell cmdlet that passes Tier1Id, SegmentId and a Segment body to
 * PolicyConnectivityApi.CreateOrReplaceSegment. The base class calls CreateApiProxy for the proxy
 * and CallApiProxy to run the request. The result is typed as Segment.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High )]
    [OutputType(typeof(Segment))]
    public class InvokeCreateOrReplaceSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bindable, so a piped string can supply it. It is passed to the
        /// API call as given, with no check here.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The attribute names Segment and SegmentJsonWrapper, tying the body argument to a JSON
        /// wrapper type before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceSegment";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true whatever the strings hold, because the final operand of the OR
                // is the literal true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true
                    ;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Deferred until enumeration. The argument order is Tier1Id, then SegmentId, then the
            // Segment body.
            yield return api.CreateOrReplaceSegment(Tier1Id, SegmentId, Segment);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
