/*
 * Exposes the paginated list call for IDS site version mappings as a PowerShell cmdlet. Every
 * filter and paging parameter is optional and nullable, and CallApiProxy forwards all six to the
 * list operation. The single yielded value is the list result the call returns.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// API to fetch list of IDS site version mapping paginated.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListIdsSiteVersionMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSiteVersionMappingListResult))]
    public class InvokeGlobalInfraListIdsSiteVersionMapping : OpenApiInvokeCmdlet2<IDSSiteVersionMappingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only pipeline-bound parameter, so a piped string becomes the cursor for the request.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Cursor { get; set; }

        /// <summary>
        /// Like the other nullable parameters here, this stays null when omitted and reaches the
        /// call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Being ulong, a negative page size cannot be converted and fails parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraListIdsSiteVersionMapping"; } }
        /// <summary>
        /// Returns true, both because the strings match case-insensitively and because of the
        /// trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }


        protected override IDSSiteVersionMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IDSSiteVersionMappingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IDSSiteVersionMappingApi api)
        {
            // The arguments are passed in the order Cursor, IncludeMarkForDeleteObjects,
            // IncludedFields, PageSize, SortAscending and SortBy. The call happens on enumeration
            // and yields one result.
            yield return api.GlobalInfraListIdsSiteVersionMapping(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The same global-scope variable path is used by all five cmdlets here.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
