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
    /// PowerShell cmdlet implementation for operation GlobalInfraListTaggedObjects.
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListTaggedObjects",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult))]
    public class InvokeGlobalInfraListTaggedObjects : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi>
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
        /// Type of the entity to match
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string FilterBy { get; set; } = null;
        /// <remarks>
        /// Text to match
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
            Mandatory = false)]
        public string FilterText { get; set; } = null;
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
        /// Scope of the tag search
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
        /// Tag to search for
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
        protected override string OpenAPIOperationId => @"GlobalInfraListTaggedObjects";

        /// <remarks>
        /// Open API connection env variable name
        /// </remarks>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// The value is always true: the case-insensitive comparison of "get" and "GET" already
        /// holds, and "|| true" fixes the result. Listing tagged objects therefore skips the
        /// ShouldProcess step despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Run by the base class once per target connection to wrap its client and configuration in
        /// a PolicyTagApi proxy.
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is used for both of the first two constructor arguments.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the query is sent only on enumeration and yields one result page each
        /// time. Cursor is pipeline-bound, so each piped cursor string triggers a separate request
        /// for that page; a call that throws yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The local is set in the yield below and never read; the response object is what is
            // yielded.
            object result = null;
            // These eleven arguments bind by position: Cursor, EnforcementPointPath, FilterBy,
            // FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope,
            // SortAscending, SortBy, Tag. FilterBy and FilterText, like Scope and Tag, are
            // neighbouring strings, so swapping either pair compiles but sends each value under
            // the other's query name. Any optional left null is passed as null, so the server
            // applies its own default; for example, an unset SortAscending falls back to the
            // documented default of true.
            yield return (result = api.GlobalInfraListTaggedObjects(
                this.Cursor,
                this.EnforcementPointPath,
                this.FilterBy,
                this.FilterText,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.Scope,
                this.SortAscending,
                this.SortBy,
                this.Tag));
        }

        #endregion
    }
}
