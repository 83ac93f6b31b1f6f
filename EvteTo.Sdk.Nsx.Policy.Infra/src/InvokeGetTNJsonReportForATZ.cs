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
    /// Cmdlet class to invoke the GetTNJsonReportForATZ API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTNJsonReportForATZ", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeStatusReportListResult))]
    public class InvokeGetTNJsonReportForATZ : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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
        /// Gets or sets the parameter ZoneId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ZoneId { get; set; }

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
        /// GetTNJsonReportForATZ method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTNJsonReportForATZ";

        /// <summary>
        /// Constant true: "get" matches "GET" ignoring case, and the "|| true" term makes the
        /// outcome fixed whatever the comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A single ApiClient fills both the ISynchronousClient and the IAsynchronousClient slots
        /// of the proxy.
        /// </summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client /* ISynchronousClient */ , client /* IAsynchronousClient */ , configuration, null);
        }

        /// <summary>
        /// The request is sent only when this iterator is enumerated, yielding one
        /// TransportNodeStatusReportListResult. Argument order is site, enforcement point, zone,
        /// then the optional Source and Status; keep it aligned with the proxy signature, since all
        /// five are strings and a swap would still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            yield return api.GetTNJsonReportForATZ(SiteId, EnforcementPointId, ZoneId, Source, Status);
        }

        /// <summary>
        /// "global:" makes PowerShell look this variable up in the global scope instead of the
        /// current one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
