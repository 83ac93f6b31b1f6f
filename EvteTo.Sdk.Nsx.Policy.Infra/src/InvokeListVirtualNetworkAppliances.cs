using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that lists the virtual network appliances in one cluster, with optional filters,
    /// sorting and paging, and writes one list result per request.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualNetworkAppliances", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkApplianceListResult))]
    public class InvokeListVirtualNetworkAppliances : OpenApiInvokeCmdlet2<NetworkApplianceApi>
    {

        /// <summary>
        /// The transformation accepts server names or server objects; without this parameter,
        /// connections come from the variable named in DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Enforcement point identifier.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }
        
        /// <summary>
        /// Site identifier.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        /// <summary>
        /// Cursor indicating the start of the next page in the paginated response. This field should not be set for the first page request. Server will return this cursor in the response of paginated requests.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Virtual network appliance cluster identifier.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VirtualNetworkApplianceClusterId { get; set; }
        
        /// <summary>
        /// API flag to filter listed network appliances based on If boolean value is true, only appliances in maintenance mode are listed. If boolean value is false, only appliances not in maintenance mode are listed. If flag is not set, no filtering is applied based on in_maintenance_mode, and all appliances are listed.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool?InMaintenanceMode { get; set; }
        
        /// <summary>
        /// Included objects that are marked for deletion Included objects that are marked for deletion are included in the result.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool?IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result. By default all fields are included. Data type of resources in the response will be changed to 'PartialResource'.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// If specified, only those that match the given value for this field will be listed. Only an exact match is supported for this field.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ManagementIp { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). If this field is not set or set to 0, server will return maximum items allowed in a single page of response. Paging is performed on the list of all non-filtered results available.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong?PageSize { get; set; }
        
        /// <summary>
        /// Indicates the the sort order as ascending if in query param is set to true. If in query param is set to false the sort order is descending
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool?SortAscending { get; set; }
        
        /// <summary>
        /// Field by which to sort
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// If specified, only those that match the given exact value for this field will be listed. Only an exact match is supported for this field. Transport Zone String is of the form &26lt;Infra Path&26gt;&26lt;Transport Zone Id&26gt; [ TNT Context if its a multi tenant ]
        /// </summary>
        [Parameter(Mandatory=false)]
        public string TransportZonePath { get; set; }
        

        /// <summary>
        /// This identifier names the OpenAPI operation and must match it exactly.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListVirtualNetworkAppliances";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this return true whatever the method string is.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkApplianceApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Each optional parameter that is left unset is passed as null and handed to the proxy
        /// unchanged. The request is sent only when the base class enumerates this iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(NetworkApplianceApi api)
        {
          // The proxy parameters are positional, so this order has to follow the proxy signature:
          // site, enforcement point and cluster first, then cursor and the filters in alphabetical
          // order.
          yield return api.ListVirtualNetworkAppliances(this.SiteId, this.EnforcementpointId, this.VirtualNetworkApplianceClusterId, this.Cursor, this.InMaintenanceMode, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.ManagementIp, this.PageSize, this.SortAscending, this.SortBy, this.TransportZonePath);
        }
    }
}
