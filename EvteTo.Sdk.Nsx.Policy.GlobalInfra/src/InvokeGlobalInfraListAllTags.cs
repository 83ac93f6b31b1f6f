using Cmdlet = System.Management.Automation.PSCmdlet;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
using VerbsLifecycle = System.Management.Automation.VerbsLifecycle;

using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <remarks>
    /// PowerShell cmdlet implementation for operation GlobalInfraListAllTags.
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListAllTags",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult))]
    public class InvokeGlobalInfraListAllTags : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi>
    {
        #region Cmdlet Parameters

        /// <remarks>
        /// This property determines the connections this cmdlet will target.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ParameterAttribute()]
        [ValidateNotNullOrEmptyAttribute] public NsxServer[] Server { get; set; }
        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// <para>Supported pipeline types: Strings that contain opaque cursor to
        /// be used for getting next page of records (supplied by current result
        /// page)</para>
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = true,
            Mandatory = false)]
        public string Cursor { get; set; } = null;
        /// <remarks>
        /// EnforcementPoint ID
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string EnforcementPointPath { get; set; } = null;
        /// <remarks>
        /// Include objects that are marked for deletion in results
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;
        /// <remarks>
        /// Comma separated list of fields that should be included in query result
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string IncludedFields { get; set; } = null;
        /// <remarks>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;
        /// <remarks>
        /// Scope of the tag query (only exact match)
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string Scope { get; set; } = null;
        /// <remarks>
        /// (default to true)
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;
        /// <remarks>
        /// Field by which records are sorted
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string SortBy { get; set; } = null;
        /// <remarks>
        /// Source of the tag query (only exact match)
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string Source { get; set; } = null;
        /// <remarks>
        /// Tag string of the tag query (supports search for tags starting with
        /// 'Tag')
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string Tag { get; set; } = null;

        #endregion

        #region Cmdlet Implementation

        /// <remarks>
        /// Open API operation identifier
        /// </remarks>
        protected override string OpenAPIOperationId => @"GlobalInfraListAllTags";

        /// <remarks>
        /// Open API connection env variable name
        /// </remarks>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// The value is always true, because "get" matches "GET" case-insensitively and the
        /// trailing "|| true" fixes the result anyway. Listing tags is thus exempt from the
        /// ShouldProcess step, even though the class declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Invoked by the base class for each resolved connection, whether taken from Server or
        /// from the global connections variable, to create that connection's proxy.
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is supplied for both of the first two constructor parameters.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator: the list request goes out only when the base class walks the
        /// sequence, and it yields a single page per enumeration. Because Cursor is the
        /// pipeline-bound parameter here, piping several cursor strings drives one request per
        /// piped value, each returning the page that cursor names.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The local is assigned within the yield expression and not used again.
            object result = null;
            // The ten arguments are positional and must match the generated method's order:
            // Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
            // Scope, SortAscending, SortBy, Source, Tag. Scope, Source and Tag are adjacent
            // strings, so swapping any of them compiles silently but filters on the wrong field. A
            // null Cursor requests the first page, and a null PageSize leaves the page length to
            // the server. For example, PageSize 50 asks for at most 50 tags per page, and the
            // server may return fewer.
            yield return (result = api.GlobalInfraListAllTags(
                this.Cursor,
                this.EnforcementPointPath,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.Scope,
                this.SortAscending,
                this.SortBy,
                this.Source,
                this.Tag));
        }

        #endregion
    }
}
