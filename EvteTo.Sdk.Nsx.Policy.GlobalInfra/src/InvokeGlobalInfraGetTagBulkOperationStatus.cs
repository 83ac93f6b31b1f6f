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
    /// PowerShell cmdlet implementation for operation GlobalInfraGetTagBulkOperationStatus.
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTagBulkOperationStatus",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus))]
    public class InvokeGlobalInfraGetTagBulkOperationStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi>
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
        protected override string OpenAPIOperationId => @"GlobalInfraGetTagBulkOperationStatus";

        /// <remarks>
        /// Open API connection env variable name
        /// </remarks>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// The value is always true: "get" equals "GET" under OrdinalIgnoreCase, and the trailing
        /// "|| true" fixes the result regardless. The status query is therefore exempt from the
        /// ShouldProcess step despite the ConfirmImpact.High declaration on the class.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Called by the base class once per targeted connection to wrap that connection's client
        /// and configuration in a PolicyTagApi proxy.
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, so the two
            // roles cannot diverge.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a lazy iterator, so nothing is sent until the base class enumerates it. One
        /// enumeration produces one request and one yielded status object; if the call throws,
        /// nothing is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The local is assigned inside the yield below and never read afterwards; only the
            // returned status object matters.
            object result = null;
            // Arguments bind by position to the generated method: OperationId first, then Cursor,
            // EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
            // SortAscending, SortBy. Several are strings, so reordering them still compiles but
            // sends values under the wrong query names. Unset optionals go through as null and the
            // server defaults apply.
            yield return (result = api.GlobalInfraGetTagBulkOperationStatus(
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
