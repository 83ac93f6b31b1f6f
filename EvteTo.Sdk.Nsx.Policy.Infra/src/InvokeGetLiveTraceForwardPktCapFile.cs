/*
 * Defines a PowerShell cmdlet that runs GetLiveTraceForwardPktCapFile for one live trace ID and
 * writes nothing to the pipeline, as its void OutputType states. LivetraceId, piped or named, is
 * the only operation argument. CallApiProxy works on the proxy built by CreateApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Invokes the GetLiveTraceForwardPktCapFile operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLiveTraceForwardPktCapFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGetLiveTraceForwardPktCapFile : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// identifier of server objects.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Live Trace Id
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string LivetraceId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetLiveTraceForwardPktCapFile"; } }

        /// <summary>
        /// Ends in "|| true", so it evaluates to true whatever the case-insensitive comparison
        /// gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){

            // The cast passes the one ApiClient as its ISynchronousClient view for the first
            // argument and as is for the second.
            return new PolicyConnectivityApi((ISynchronousClient)client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

            // Nothing from this call is kept, and it runs only once the sequence is enumerated.
            // Any exception it throws surfaces at that point.
            api.GetLiveTraceForwardPktCapFile(LivetraceId);
            // Closes the sequence with zero items, so the cmdlet emits no objects.
            yield break;
        }
    }
}
