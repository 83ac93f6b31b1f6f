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
    /// Cmdlet class to invoke the GetTNReport API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTNReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGetTNReport : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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
        /// GetTNReport method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTNReport";

        /// <summary>
        /// Always true: the OrdinalIgnoreCase comparison of "get" and "GET" holds, and "|| true"
        /// fixes the value in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient is supplied for both the synchronous and the asynchronous client
        /// parameters.
        /// </summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client /* ISynchronousClient */ , client /* IAsynchronousClient */ , configuration, null);
        }

        /// <summary>
        /// Unlike the sibling cmdlets, this iterator yields nothing to the pipeline, matching
        /// OutputType(void). The call still runs once per enumeration, but only because the
        /// iterator is enumerated at all.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Any value the proxy returns is discarded here.
            api.GetTNReport(SiteId, EnforcementPointId, Source, Status);
            yield break;
        }

        /// <summary>
        /// Looked up in the global PowerShell scope because of the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
