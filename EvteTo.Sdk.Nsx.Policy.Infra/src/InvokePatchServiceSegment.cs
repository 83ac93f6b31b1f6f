/*
 * Defines a PowerShell cmdlet that passes one service segment ID and a ServiceSegment body to the
 * PatchServiceSegment method of a PolicyConnectivityApi proxy. The segment ID can be bound from
 * the pipeline, and the body is a mandatory named parameter. CreateApiProxy builds the proxy from
 * a supplied client and configuration, and CallApiProxy makes the single call on that proxy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Perform a partial update only to the explicitly whitelisted properties of
    /// available Distributed Interface
    ///
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "PatchServiceSegment",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// Server is optional, but ValidateNotNullOrEmpty rejects a null or empty array when one is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Service Segment Id
        /// </summary>
        [Parameter(Mandatory = true,
                ValueFromPipeline = true)]
        public System.String ServiceSegmentId { get; set; }


        /// <summary>
        /// The mandatory body passes through a transformation attribute that is configured with the
        /// model type and its JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(ServiceSegment),
                typeof(ServiceSegmentJsonWrapper))]
        [Parameter(Mandatory = true)]
        public ServiceSegment ServiceSegment { get; set; }

        protected override string OpenAPIOperationId {
            get { return "PatchServiceSegment"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The ordinal, case-insensitive comparison of "get" with "PATCH" is false, so the
                // trailing true decides the result and the property always returns true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call runs only when the returned sequence is
        /// enumerated, and the sequence yields no items, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchServiceSegment(ServiceSegmentId, ServiceSegment);
            yield break;
        }
        /// <summary>
        /// Names the defaultNsxConnections variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
