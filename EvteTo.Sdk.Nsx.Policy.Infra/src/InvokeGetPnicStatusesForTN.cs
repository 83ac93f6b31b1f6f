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
    /// Cmdlet class to invoke the GetPnicStatusesForTN API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPnicStatusesForTN", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PnicBondStatusListResult))]
    public class InvokeGetPnicStatusesForTN : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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
        /// Gets or sets the parameter Status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Status { get; set; }

        /// <summary>
        /// Operation identifier of the PolicyHeatmapApi call this cmdlet wraps; it must match the
        /// GetPnicStatusesForTN method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPnicStatusesForTN";

        /// <summary>
        /// Always true: "get" equals "GET" under OrdinalIgnoreCase, and the trailing "|| true"
        /// makes the result independent of that comparison anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// One ApiClient instance is handed to the proxy in both the synchronous and the
        /// asynchronous client roles.
        /// </summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client /* ISynchronousClient */ , client /* IAsynchronousClient */ , configuration, null);
        }

        /// <summary>
        /// Deferred iterator: nothing is sent until enumeration, and then one request yields one
        /// PnicBondStatusListResult. The optional Status filter is forwarded as is, null when
        /// omitted.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            yield return api.GetPnicStatusesForTN(SiteId, EnforcementPointId, NodeId, Status);
        }

        /// <summary>
        /// Resolved in the global PowerShell scope because of the "global:" prefix, not in the
        /// scope that invoked the cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
