using System; 
using System.Collections.Generic; 
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Retrieve cached ARP proxy entries.
    /// </para>
    /// 
    /// <para type="description">
    /// Gets cached ARP proxy entries. Content type = text/csv
    /// </para>
    /// 
    /// <para type="synopsis">
    /// Retrieve VPC subnet cached proxy ARP
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetArpProxyDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetVpcSubnetArpProxyDownload : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi>
    {
        /// <summary>
        /// Connections to local server(s) (will use global:DefaultNsxConnections if not set)
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
#pragma warning disable CS1591
        [Parameter]
        [ValidateNotNullOrEmpty]
#pragma warning restore CS1591
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// orgId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
#pragma warning restore CS1591
        public string OrgId { get; set; }

        /// <summary>
        /// projectId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string ProjectId { get; set; }

        /// <summary>
        /// vpcId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string VpcId { get; set; }

        /// <summary>
        /// subnetId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string SubnetId { get; set; }

        /// <summary>
        /// Path to the enforcement point
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Path to the data center.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string Source { get; set; }

        /// <summary>
        /// Path to the transport node.
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = false)]
#pragma warning restore CS1591
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Retreive the name of the OpenAPI operation
        /// </summary>
#pragma warning disable CS1591
        protected override string OpenAPIOperationId
        {
            get
            {
                // This identifier selects the CSV download form of the ARP proxy cache, whose
                // result type wraps comma-separated rows rather than a paged list.
                return "GetVpcSubnetArpProxyDownload";
            }
        }

        /// <summary>
        /// Retrieve a boolean indicating whether the invoke operation should prompt for confirmation
        /// </summary>
#pragma warning disable CS1591 
        protected override bool SuppressShouldProcess
        {
#pragma warning restore CS1591
#pragma warning disable 0162
            // The constant GET comparison makes this return true, so no confirmation prompt is
            // shown for the download.
            get
            {
                if ((new bool[] {
                    "get".Equals(
                                "GET",
                                StringComparison.OrdinalIgnoreCase),
                    false}).Any(s => s))
                {
                    return true;
                    }
                return false;
                }
#pragma warning restore 0162
        }

        /// <summary>
        /// Create a REST proxy for invoking the API
        /// </summary>
        /// <returns>An instance of the REST proxy</returns>
#pragma warning disable CS1591
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning restore CS1591
            // One client serves both roles the proxy constructor asks for.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Invokes the HTTP operation on the REST proxy.
        /// </summary>
        /// <param name="api"></param>
        /// <returns>Enumerable with single element which is on unique identifier of the HTTP operation</returns>
#pragma warning disable CS1591
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
#pragma warning restore CS1591
            // Unlike the paged query, no cursor, page size, sort or field selection is passed, so
            // the download has none of those options; the remaining arguments must stay in
            // signature order.
            yield return api.GetVpcSubnetArpProxyDownload(
                         this.OrgId ,
                         this.ProjectId ,
                         this.VpcId ,
                         this.SubnetId ,
                         this.EnforcementPointPath ,
                         this.Source ,
                         this.TransportNodeId );
        }

        /// <summary>
        /// Gets the name of the global variable containing the default connections
        /// </summary>
#pragma warning disable CS1591
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#pragma warning restore CS1591
    }
}
