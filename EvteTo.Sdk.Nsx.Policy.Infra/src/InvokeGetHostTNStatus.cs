using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation; // For PowerShell commands
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client; // For ApiClient
using EvteTo.Sdk.OpenApi.Cmdlets; // For OpenApiInvokeCmdlet2
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes; // For ServerByNameTransformationAttribute

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet class to invoke the GetHostTNStatus API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostTNStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeStatus))]
    public class InvokeGetHostTNStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        /// <summary>
        /// Gets or sets the array of NSX server connections to use when invoking the API operation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets the parameter SiteId.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        /// <summary>
        /// Gets or sets the parameter EnforcementPointId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EnforcementPointId { get; set; }

        /// <summary>
        /// Gets or sets the parameter NodeId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NodeId { get; set; }

        /// <summary>
        /// Gets or sets the parameter Source.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        /// <summary>
        /// Operation identifier of the PolicyHeatmapApi call this cmdlet wraps; it must match the
        /// GetHostTNStatus method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetHostTNStatus";

        /// <summary>
        /// Always true: the case-insensitive comparison of "get" with "GET" already holds, and the
        /// trailing "|| true" fixes the result regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance serves as both the synchronous and the asynchronous client
        /// of the proxy.
        /// </summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client /* ISynchronousClient */ , client /* IAsynchronousClient */ , configuration, null);
        }

        /// <summary>
        /// Iterator body, so the request is sent only when the returned sequence is enumerated.
        /// Each enumeration sends exactly one request and yields its single TransportNodeStatus.
        /// Source is optional and passed through even when null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            yield return api.GetHostTNStatus(SiteId, EnforcementPointId, NodeId, Source);
        }

        /// <summary>
        /// The "global:" prefix makes PowerShell resolve this variable in the global scope rather
        /// than the caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
