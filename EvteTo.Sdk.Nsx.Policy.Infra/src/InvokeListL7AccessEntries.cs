/*
 * Lists the entries of one L7 access profile and forwards the paging, filtering and sorting
 * options straight to the API. The base builds the proxy with CreateApiProxy and enumerates
 * CallApiProxy. That method yields the single list-result object rather than the individual
 * entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListL7AccessEntries", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult))]
    public class InvokeListL7AccessEntries: OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Piped strings bind to the profile ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string L7AccessProfileId 
        {
            get;
            set;
        }

        /// <summary>
        /// Optional. Like the other optional parameters, it stays null when omitted and is passed
        /// to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields 
        {
            get;
            set;
        }

        /// <summary>
        /// Unsigned, so a negative page size fails at parameter binding instead of reaching the
        /// server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? SortAscending 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy 
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get => "ListL7AccessEntries"; }
        /// <summary>
        /// Always true: the left comparison holds, and the || true would force the result to true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true; }

        protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // The arguments are positional, and Cursor, IncludedFields and SortBy are all strings.
            // Reordering them would still compile but would send values to the wrong query
            // options.
            yield return api.ListL7AccessEntries(this.L7AccessProfileId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
