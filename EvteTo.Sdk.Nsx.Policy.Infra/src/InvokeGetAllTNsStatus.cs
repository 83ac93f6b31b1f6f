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
    /// Retrieve all transport nodes status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllTNsStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HeatMapTransportZoneStatus))]
    public class InvokeGetAllTNsStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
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

        /// <summary>If included along with entity id, only the specified entity is fetched. Valid entity type names are EdgeNode, HostNode, PublicCloudGatewayNode and PublicCloudVMGatewayNode. Returns 400 INVALID_REQUEST if specified id is not allowed for specified node type. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string NodeType { get; set; }

        /// <summary>Name of the OpenAPI operation on which to invoke.</summary>
        protected override string OpenAPIOperationId { get { return "GetAllTNsStatus"; } }

        /// <summary>Programmatic API will suppress ShouldProcess checks for GET operations, but leave it enabled for other operations.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Creates a new proxy API object with a custom API client and configuration.</summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed in both of the first two positions, so whatever
            // roles the proxy gives those two arguments are served by one instance; the fourth
            // argument is left null.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on a proxy API object.</summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // One GET request is issued per pipeline record, and its single response object is
            // yielded whole, so each SiteId piped in produces exactly one
            // HeatMapTransportZoneStatus output. NodeType is passed through as given; when it is
            // null it is left to the API layer to decide whether the filter is sent.
            yield return api.GetAllTNsStatus(SiteId, EnforcementPointId, NodeType);
            // Ending the iterator right after the one result keeps the sequence to a single item;
            // the base class then consumes nothing further from this call.
            yield break;
        }

        /// <summary>
        /// Connections are looked up in this global PowerShell variable when Server is not given,
        /// so renaming it would make every cmdlet here stop seeing the session's registered
        /// servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
