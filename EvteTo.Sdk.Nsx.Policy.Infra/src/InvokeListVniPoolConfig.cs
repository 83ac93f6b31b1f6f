/*
 * Lists VNI pool configurations as a PowerShell cmdlet built on a shared OpenAPI cmdlet base. The
 * base class is given an operation id, a default connections variable name and a factory for the
 * PolicyConnectivityApi proxy. It then hands that proxy to CallApiProxy, which forwards the paging
 * and sorting parameters unchanged and yields the one result the call returns.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns paginated list of VNI pools. Sort is supported primarily on path and display_name attributes of VniPoolConfig.
    /// </summary>
    [Cmdlet("Invoke", "ListVniPoolConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VniPoolConfigListResult))]
    public class InvokeListVniPoolConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// The server objects are resolved by name through ServerByNameTransformation, and
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to Cursor; when nothing sets it, it stays null.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true,ValueFromPipelineByPropertyName = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because this is a nullable ulong, a negative value fails parameter binding, and an
        /// omitted value reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId => "ListVniPoolConfig";
        /// <summary>
        /// This is the same global-scope variable name used by every cmdlet in these files.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The trailing || true makes this property true whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { 
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one item is yielded per enumeration.
            yield return api.ListVniPoolConfig(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
        }
    }
}
