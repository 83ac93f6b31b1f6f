/*
 * Lists monitors as a PowerShell cmdlet, with cursor, page size, sort order and field selection
 * passed unchanged to the policy monitor API proxy. No parameter is mandatory, so a bare call
 * passes nulls for all of them. CallApiProxy makes one list call on a proxy such as the one
 * CreateApiProxy builds and yields that single result.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaMonitors", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaMonitorListResult))]
    public class InvokeListShaMonitors : OpenApiInvokeCmdlet2<PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Cursor is the pipeline-bound parameter in this cmdlet, so a piped string lands here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong, a negative value fails conversion during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListShaMonitors"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // method is "get", which matches GET when case is ignored, so the getter returns
                // true.
                return (method.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || method.Equals("PATCH", StringComparison.OrdinalIgnoreCase)) ? true : (
                    method.Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : false;
            }
        }

        protected override PolicyShaMonitorApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each call builds a new proxy from the client and configuration it is given.
            return new PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyShaMonitorApi api)
        {
            // The argument order follows the API method's parameter order. Swapping the two
            // Nullable<bool> values, or any of the string values, would still compile because they
            // share a type.
            yield return api.ListShaMonitors(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
