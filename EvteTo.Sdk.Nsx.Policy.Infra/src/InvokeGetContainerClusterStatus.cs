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
    /// Retrieve a container cluster status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetContainerClusterStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContainerClusterSummary))]
    public class InvokeGetContainerClusterStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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
        public string ClusterId { get; set; }

        /// <summary>Name of the OpenAPI operation on which to invoke.</summary>
        protected override string OpenAPIOperationId { get { return "GetContainerClusterStatus"; } }

        /// <summary>Programmatic API will suppress ShouldProcess checks for GET operations, but leave it enabled for other operations.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Creates a new proxy API object with a custom API client and configuration.</summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Shares one client for both client arguments; the null last argument leaves that
            // dependency unset for this proxy.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on a proxy API object.</summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // All three identifiers are mandatory parameters, so PowerShell binding rejects the
            // call before this line if any is missing. Only SiteId can come from the pipeline;
            // EnforcementPointId and ClusterId stay fixed across every piped record, so piping
            // several sites asks for the same cluster id at each.
            yield return api.GetContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
            // Returning after one yield keeps output to a single ContainerClusterSummary per input
            // record.
            yield break;
        }

        /// <summary>
        /// Read when Server is omitted; must name the same global variable the other cmdlets in
        /// this module use so they share one connection set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
