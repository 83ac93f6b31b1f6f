using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Paginated list of rules under a given Security Policy under global-infra.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSecurityRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleListResult))]
    public class InvokeGlobalInfraListSecurityRules :
        OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// <para>
        /// Explicit array of NSX connections that represent the NSX Manager that
        /// should be invoked the request against. If none are specified the default
        /// connections will be used. In PowerShell Core, this property will
        /// additionally accept IDictionary, string[], Uri and URIBuilder types.
        /// -     When an IDictionary is provided, it must have a Name key and optionally a
        ///       SkipCertificateCheck key (which should be an boolean)
        /// -     When a string is provided it should be in the format of
        ///       &lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;
        /// -     When a string[] is provided it must have a Length of 3 and contain the
        ///       username, password and hostname with in the 0, 1 and 2 indexes.
        /// -     When a Uri or URIBuilder is provided it should be in the format of
        ///       https://&lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;/
        /// </para>
        /// </remarks>
        /// <description><para type="name">Server</para></summary>
        /// <remarks>
        /// <para type="description">
        /// Explicit array of NSX connections that represent the NSX Manager that
        /// should be invoked the request against. If none are specified the default
        /// connections will be used. In PowerShell Core, this property will
        /// additionally accept IDictionary, string[], Uri and URIBuilder types.
        /// -     When an IDictionary is provided, it must have a Name key and optionally a
        ///       SkipCertificateCheck key (which should be an boolean)
        /// -     When a string is provided it should be in the format of
        ///       &lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;
        /// -     When a string[] is provided it must have a Length of 3 and contain the
        ///       username, password and hostname with in the 0, 1 and 2 indexes.
        /// -     When a Uri or URIBuilder is provided it should be in the format of
        ///       https://&lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;/
        /// </para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>security domain id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>security policy id</summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>Include the marked for delete objects in the results</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate order of sorting, true for
        /// Ascending/false for Descending.  (default value is ascending)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted.  Currently supported values
        /// are &quot;internal_sort_key&quot;, &quot;display_name&quot;, &quot;_create_user&quot;,
        /// &quot;_last_modified_user&quot;, &quot;_create_time&quot;, &quot;_last_modified_time&quot; and &quot;category&quot;
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #region Cmdlet properties

        #region OpenAPIOperationId

        /// <inheritdoc />

        protected override string OpenAPIOperationId
        {
            // The operation id must match the proxy method called below, since both name the same
            // REST operation for listing rules under one policy.
            get { return "GlobalInfraListSecurityRules"; }
        }

        #endregion

        #endregion


        #region Overridden members

        #region DefaultConnectionsVarName

        /// <inheritdoc />

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion


        #region SuppressShouldProcess

        /// <inheritdoc />

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The conditional returns true on either branch, so confirmation prompts are
                // always suppressed for this listing even though ConfirmImpact is declared High.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : true);
            }
        }

        #endregion

        #region Methods

        #region CreateApiProxy

        /// <inheritdoc />

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object fills both client arguments of the proxy, so every request made
            // through it uses the same connection and configuration.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        #endregion


        #region CallApiProxy

        /// <inheritdoc />

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // A single page of rules is yielded, scoped to DomainId plus SecurityPolicyId. To walk
            // all pages, callers feed the returned cursor back in as Cursor. There is no
            // IncludeRuleCount argument here, unlike the policy listing.
            yield return api.GlobalInfraListSecurityRules(
                DomainId,
                SecurityPolicyId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }

        #endregion


        #endregion

        #endregion
    }
}
