/*
 * Defines a PowerShell cmdlet that reads one segment port, chosen by segment ID and port ID,
 * through PolicyConnectivityApi and writes the returned SegmentPort. SegmentId can come from the
 * pipeline, and PortId must be named. The base class gets the proxy from CreateApiProxy and hands
 * it to CallApiProxy, which makes the single call with both bound IDs.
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
    /// Invokes the GetInfraSegmentPort operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPort))]
    public class InvokeGetInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// identifier of server objects.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Segment Id
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Segment Port Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetInfraSegmentPort"; } }

        /// <summary>
        /// The case-insensitive comparison already holds, and the trailing "|| true" makes the
        /// property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// One ApiClient object fills both client arguments, with the configuration passed through
        /// and null as the last argument.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){

            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

            // As an iterator body, the GET runs only when the returned sequence is enumerated, and
            // it yields exactly one object.
            yield return api.GetInfraSegmentPort(SegmentId, PortId);
        }
    }
}
