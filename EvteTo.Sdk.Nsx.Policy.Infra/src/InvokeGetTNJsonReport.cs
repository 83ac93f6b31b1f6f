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
    /// Cmdlet class to invoke the GetTNJsonReport API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTNJsonReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeStatusReportListResult))]
    public class InvokeGetTNJsonReport : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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
        /// Gets or sets the parameter Source.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        /// <summary>
        /// Gets or sets the parameter Status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Status { get; set; }

        /// <summary>
        /// Operation identifier of the PolicyHeatmapApi call this cmdlet wraps; it must match the
        /// GetTNJsonReport method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTNJsonReport";

        /// <summary>
        /// Evaluates to true in every case: the ignore-case comparison succeeds, and "|| true"
        /// would force true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The proxy receives the same ApiClient as both its synchronous and its asynchronous
        /// client.
        /// </summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client /* ISynchronousClient */ , client /* IAsynchronousClient */ , configuration, null);
        }

        /// <summary>
        /// Runs lazily as an iterator; one enumeration produces one request and one
        /// TransportNodeStatusReportListResult. Unlike the host status call, there is no node id
        /// here; Source and Status are optional and passed even when null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            yield return api.GetTNJsonReport(SiteId, EnforcementPointId, Source, Status);
        }

        /// <summary>
        /// The "global:" prefix pins lookup of this variable to the global PowerShell scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
