/*
 * Defines a PowerShell cmdlet that sends a segment ID and a Segment body to
 * PolicyConnectivityApi.CreateOrReplaceInfraSegmentWithForce and yields the result. CreateApiProxy
 * builds the PolicyConnectivityApi that CallApiProxy receives. CallApiProxy then makes the one
 * request from the two bound parameters. The remaining overrides give the OpenApiInvokeCmdlet2
 * base its operation ID, its ShouldProcess setting and its connection variable name.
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
    /// createOrReplaceInfraSegmentWithForce
    /// </summary>
    /// <remarks>
    /// API to create new Segment without subnets.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrReplaceInfraSegmentWithForce", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
            [OutputType(typeof(Segment))]
            public class InvokeCreateOrReplaceInfraSegmentWithForce : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
                [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
                [Parameter(Mandatory = false)]
                [ValidateNotNullOrEmpty()]
            public NsxServer[] Server { get; set; }
                    /// <summary>
                    /// A piped string binds to SegmentId, and Segment must still be passed by name,
                    /// because only this parameter is marked ValueFromPipeline.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public string SegmentId { get; set; }

                    [Parameter(Mandatory = true)]
                    [JsonWrapperTransformationAttribute(typeof(Segment), typeof(SegmentJsonWrapper))]
                    public Segment Segment { get; set; }

            protected override string OpenAPIOperationId {
                get { return "CreateOrReplaceInfraSegmentWithForce"; }
            }

            /// <summary>
            /// This evaluates to true in every case: "get" never equals "PUT", so the result comes
            /// from the || true.
            /// </summary>
            protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

            protected override string DefaultConnectionsVarName {
                // The auto-property initializer fixes this value. The global: prefix is
                // PowerShell's scope qualifier, so the name refers to a variable in the global
                // session scope.
                get;
            } = "global:defaultNsxConnections";

            protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                return new PolicyConnectivityApi(client, client, configuration, null);
            }

            protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
                // The yield return defers the request until the sequence is enumerated, and it
                // produces a single result.
                yield return api.CreateOrReplaceInfraSegmentWithForce(SegmentId, Segment);
            }
        }
}
