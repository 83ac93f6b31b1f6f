using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System_Management_Automation = System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// List all L7 access profiles.
    /// </summary>
    /// <remarks>
    /// Use optional parameters sort and cursor for Pagination.
    /// </remarks>
    [System_Management_Automation.Cmdlet("Invoke", "ListL7AccessProfiles", ConfirmImpact = System_Management_Automation.ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(L7AccessProfileListResult))]
    public class InvokeListL7AccessProfiles : OpenApiInvokeCmdlet2<L7AccessProfileApi> {
        /// <summary>
        /// <para type='description'>ID of the NSX Server to invoke method against.</para>
        /// <para type='description'>If the parameter is not specified the default server VariableName resolver is triggered against the provided value name.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System_Management_Automation.Parameter()]
        [System_Management_Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            // The transformation turns server names into NsxServer objects, and
            // ValidateNotNullOrEmpty rejects null or an empty array; if the parameter is omitted,
            // the default connections variable is used.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [System_Management_Automation.Parameter(ValueFromPipeline=true)]
        public string /* string */ Cursor {
            // Accepts pipeline input, so a cursor value taken from one result can drive the next
            // call.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>knob to specify whether applications with no NSX Predefined Application Ids are fetched</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public System.Nullable<bool> /* bool */ HasUnsupportedAppIds {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>include entries count in search result.</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public System.Nullable<bool> /* bool */ IncludeEntryCount {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Include objects that are marked for deletion in result set. If this value is false, the objects that are marked for deletion will not be included in result set.</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public System.Nullable<bool> /* bool */ IncludeMarkForDeleteObjects {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public string /* string */ IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public System.Nullable<ulong> /* ulong */ PageSize {
            // Unsigned, so a negative page size fails at parameter binding, before any request is
            // sent.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>(Optional) Boolean value to specify order for sorting, default is &apos;true&apos;.</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public System.Nullable<bool> /* bool */ SortAscending {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Field by which records are sorted</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public string /* string */ SortBy {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Optional way to override the default connection variable.</para>
        /// <para type='description'>The default connection variable name is &quot;global:defaultNsxConnections&quot;.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// The operation id is the key the base class uses for this call, so it has to match the
        /// REST operation name exactly.
        /// </summary>
        protected override string OpenAPIOperationId => "ListL7AccessProfiles";
        /// <summary>
        /// Both branches give true, so the confirmation prompt is always skipped for this list,
        /// whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) ? true : true;
        /// <summary>
        /// The same client is passed twice, once for synchronous calls and once for asynchronous
        /// calls; the configuration carries the server connection settings.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new L7AccessProfileApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is an iterator, so the request runs only when the base class enumerates the result,
        /// and it yields exactly one page per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api) {
            // A null nullable argument is passed through as is, which leaves the server default in
            // place; for example, leaving SortAscending unset gives ascending order. Cursor can
            // come from the pipeline, so a previous page's cursor can be piped in to fetch the
            // next page.
            yield return api.ListL7AccessProfiles(cursor: this.Cursor, hasUnsupportedAppIds: this.HasUnsupportedAppIds, includeEntryCount: this.IncludeEntryCount, includeMarkForDeleteObjects: this.IncludeMarkForDeleteObjects, includedFields: this.IncludedFields, pageSize: this.PageSize, sortAscending: this.SortAscending, sortBy: this.SortBy);
        }
    }
}
