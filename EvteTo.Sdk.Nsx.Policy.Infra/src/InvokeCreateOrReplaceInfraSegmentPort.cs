/*
 * Defines a PowerShell cmdlet that creates or replaces one port on an infra segment through
 * PolicyConnectivityApi. The bound parameters hold the segment ID, the port ID and the SegmentPort
 * body. CreateApiProxy builds the PolicyConnectivityApi instance that CallApiProxy takes as its
 * argument, and CallApiProxy forwards all three values in one call. The other overrides only hand
 * fixed values to the OpenApiInvokeCmdlet2 base.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
            using EvteTo.Bindings.Nsx.Policy.Model;
            using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// createOrReplaceInfraSegmentPort
    /// </summary>
    /// <remarks>
    /// API to create new Segment.port.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrReplaceInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
            [OutputType(typeof(SegmentPort))]
            public class InvokeCreateOrReplaceInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
                [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
                [Parameter(Mandatory = false)]
                [ValidateNotNullOrEmpty()]
            public NsxServer[] Server { get; set; }
                    /// <summary>
                    /// This is the only parameter here that accepts pipeline input, so a piped
                    /// string becomes the segment ID, while PortId and SegmentPort must still be
                    /// given as arguments.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public string SegmentId { get; set; }

                    [Parameter(Mandatory = true)]
                    public string PortId { get; set; }

                    [Parameter(Mandatory = true)]
                    [JsonWrapperTransformationAttribute(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
                    public SegmentPort SegmentPort { get; set; }

            protected override string OpenAPIOperationId {
                get { return "CreateOrReplaceInfraSegmentPort"; }
            }

            /// <summary>
            /// This is always true: the case-insensitive comparison of "get" with "PUT" is false,
            /// and the trailing || true makes the whole expression true.
            /// </summary>
            protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

            protected override string DefaultConnectionsVarName {
                get;
            } = "global:defaultNsxConnections";

            protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                return new PolicyConnectivityApi(client, client, configuration, null);
            }

            protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
                // Because this method is an iterator, the API call runs only when the returned
                // sequence is enumerated, and the sequence yields exactly one item.
                yield return api.CreateOrReplaceInfraSegmentPort(SegmentId, PortId, SegmentPort);
            }
        }
}
