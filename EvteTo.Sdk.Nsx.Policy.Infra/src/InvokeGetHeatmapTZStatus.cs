using Newtonsoft.Json; // used for reading response body on exception with PSObject shimming before v6
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Retrieve transport zone status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHeatmapTZStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HeatMapTransportZoneStatus))]
    public class InvokeGetHeatmapTZStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        /// <summary>The NSX Servers to use</summary>
        /// <remarks>If not explicitly specified, it uses all NSX Servers registered in the system.</remarks>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>(required) </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>(required) </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string EnforcementPointId { get; set; }

        /// <summary>(required) </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string ZoneId { get; set; }

        /// <summary>Source </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string Source { get; set; }

        /// <summary>Name of the OpenAPI operation on which to invoke.</summary>
        protected override string OpenAPIOperationId { get { return "GetHeatmapTZStatus"; } }

        /// <summary>Programmatic API will suppress ShouldProcess checks for GET operations, but leave it enabled for other operations.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Creates a new proxy API object with a custom API client and configuration.</summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same proxy construction as the sibling cmdlets: the one client serves both client
            // arguments.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on a proxy API object.</summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // ZoneId is mandatory while Source is optional and passed as given, null when omitted.
            // As with the others, only SiteId binds from the pipeline, so one request and one
            // result are produced per piped site with the same zone id each time.
            yield return api.GetHeatmapTZStatus(SiteId, EnforcementPointId, ZoneId, Source);
            // Single-result iterator; nothing follows the one response.
            yield break;
        }

        /// <summary>
        /// Global connection variable consulted when no Server is given; keep it identical across
        /// these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
