/*
 * Lists the profiles under one monitor as a PowerShell cmdlet, passing the paging, sorting and
 * field-filter parameters unchanged to the policy monitor API proxy. CallApiProxy makes a single
 * list call on a proxy such as the one CreateApiProxy builds. It yields that one result object
 * without following further pages itself.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaMonitorProfileListResult))]
    public class InvokeListShaMonitorProfile : OpenApiInvokeCmdlet2<PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Mandatory, and piped strings fill MonitorId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MonitorId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Left unset, this and the other optional Nullable parameters stay null and reach the API
        /// call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong, a negative page size cannot be stored here and fails
        /// parameter conversion before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListShaMonitorProfile"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // method is "get", which matches GET when case is ignored, so the getter returns
                // true. The DELETE and PATCH tests never hold here.
                return (method.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || method.Equals("PATCH", StringComparison.OrdinalIgnoreCase)) ? true : (
                    method.Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : false;
            }
        }

        protected override PolicyShaMonitorApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// As an iterator, the list request is made only when the result is enumerated, and exactly
        /// one result is yielded. Cursor, IncludedFields and SortBy are all strings, so swapping
        /// them in this argument list would still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaMonitorApi api)
        {
            yield return api.ListShaMonitorProfile(MonitorId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
