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
    /// Retrieve all transport zones status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllTZStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HeatMapTransportNodesAggregateStatus))]
    public class InvokeGetAllTZStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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

        /// <summary>Indicate whether data for system-owned transport zones should be included. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public Nullable<bool> IncludeSystemOwned { get; set; }

        /// <summary>Name of the OpenAPI operation on which to invoke.</summary>
        protected override string OpenAPIOperationId { get { return "GetAllTZStatus"; } }

        /// <summary>Programmatic API will suppress ShouldProcess checks for GET operations, but leave it enabled for other operations.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Creates a new proxy API object with a custom API client and configuration.</summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as the other heatmap cmdlets: one client instance fills both
            // client arguments and the last argument is null.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on a proxy API object.</summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // IncludeSystemOwned stays Nullable so that "not specified" differs from an explicit
            // false; only when the switch value is supplied does the caller's choice reach the
            // request. Exactly one result is yielded per SiteId received from the pipeline.
            yield return api.GetAllTZStatus(SiteId, EnforcementPointId, IncludeSystemOwned);
            // Stops the iterator after the single response, so the base class writes one object
            // for this record.
            yield break;
        }

        /// <summary>
        /// The global variable that holds default connections; it must match the name the connect
        /// cmdlets populate, or calls without Server find no target.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
