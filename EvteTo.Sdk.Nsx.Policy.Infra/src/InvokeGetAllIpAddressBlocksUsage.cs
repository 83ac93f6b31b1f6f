using System.Management.Automation;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Operation to get usage information for all IP Address Blocks.</para>
    /// <para type="description">Retrieves usage for all IP Address Blocks. Number of allocated IPs, total IPs and percentage of utilization.</para>
    /// </summary>
    /// <code>
    /// Invoke-GetAllIpAddressBlocksUsage
    /// </code>
    /// <code>
    /// echo null | Invoke-GetAllIpAddressBlocksUsage -IpAddressBlockPath $somePathValue
    /// </code>
    /// <example>
    ///   <code>Invoke-GetAllIpAddressBlocksUsage</code>
    ///   <para>Usage of InvokeGetAllIpAddressBlocksUsageCmdlet</para>
    /// </example>
    /// <example>
    ///   <code>echo null | Invoke-GetAllIpAddressBlocksUsage -IpAddressBlockPath &lt;string>
    /// Usage of InvokeGetAllIpAddressBlocksUsageCmdlet 
    /// With all non-mandatory parameters specified.
    /// </code>
    ///   <para>Usage of InvokeGetAllIpAddressBlocksUsageCmdlet</para>
    /// </example>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockUsageList))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllIpAddressBlocksUsage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]    
    public class InvokeGetAllIpAddressBlocksUsage : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {        
        /// <summary>
        /// Server names given as strings are turned into server objects by this attribute before
        /// validation, so an empty array or a null entry is rejected at binding. The parameter has
        /// no default here, so when it is omitted the connections come from the global variable
        /// named by DefaultConnectionsVarName.
        /// </summary>
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Include resources that are marked for deletion in results</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Return a structure containing usage of this IP Address Block and all IP Address Blocks up the hierarchy (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IpAddressBlockPath { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) true if sort order is ascending, false if descending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Should be set with a supported field for sorting purposes</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.OpenAPIOperationId"/></summary>
        protected override string OpenAPIOperationId { get { return "GetAllIpAddressBlocksUsage"; } }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.OperationCmdlet.SuppressShouldProcess"/></summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.OperationCmdlet.DefaultConnectionsVarName"/></summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration)"/></summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed twice, once for each client role the proxy takes,
            // so both kinds of call share one connection and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>Override of <see cref="Sdk.OpenApi.Cmdlets.ApiOperation.CallApiProxy(object)"/></summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // Every optional argument is passed through as given. A null Cursor, IncludedFields,
            // IpAddressBlockPath or SortBy, and an unset nullable, reach the binding as null
            // rather than as a default value.
            var response = api.GetAllIpAddressBlocksUsage(Cursor, IncludeMarkForDeleteObjects, IncludedFields, IpAddressBlockPath, PageSize, SortAscending, SortBy);
            // Only one page is returned for each call. To get the next page, pass the cursor from
            // this result back in as Cursor; it binds from the pipeline, so piping it in works.
            yield return response;
        }                
    }
}
