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
    /// PowerShell cmdlet implementation for operation GlobalInfraGetTagBulkOperation.
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTagBulkOperation",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeGlobalInfraGetTagBulkOperation : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi>
    {
        #region Cmdlet Parameters

        /// <remarks>
        /// This property determines the connections this cmdlet will target.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ParameterAttribute()]
        [ValidateNotNullOrEmptyAttribute] public NsxServer[] Server { get; set; }
        /// <remarks>
        /// Operation identifier
        /// <para>Supported pipeline types: Strings that contain operation
        /// identifier</para>
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string OperationId { get; set; }
        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </remarks>
        [ParameterAttribute(
            ValueFromPipeline = false,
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

        #endregion

        #region Cmdlet Implementation

        /// <remarks>
        /// Open API operation identifier
        /// </remarks>
        protected override string OpenAPIOperationId => @"GlobalInfraGetTagBulkOperation";

        /// <remarks>
        /// Open API connection env variable name
        /// </remarks>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// The value is always true: the comparison already holds because OrdinalIgnoreCase matches
        /// "get" to "GET", and the trailing "|| true" makes the result fixed either way. Editing
        /// the string literals therefore cannot change it. This read-only call is flagged to skip
        /// the ShouldProcess step even though the class declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds the typed proxy for each connection the base class resolves, from either the
        /// Server argument or the global connections variable.
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both the first and second constructor
            // arguments, so both roles share one client and its configuration.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates the
        /// sequence. Each enumeration sends exactly one call and yields one result, and a call that
        /// throws yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The local is assigned in the yield expression below and not read again; the yielded
            // value is the API response itself.
            object result = null;
            // The arguments are positional and must stay in the generated method's order
            // (OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects,
            // IncludedFields, PageSize, SortAscending, SortBy). Swapping two string arguments
            // would still compile but send the wrong query values. Optional parameters left unset
            // pass null, leaving the server defaults in force; for example, SortAscending null
            // means the documented default of true applies.
            yield return (result = api.GlobalInfraGetTagBulkOperation(
                this.OperationId,
                this.Cursor,
                this.EnforcementPointPath,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy));
        }

        #endregion
    }
}
