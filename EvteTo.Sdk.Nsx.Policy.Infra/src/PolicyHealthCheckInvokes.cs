/*
 * Exposes three PowerShell cmdlets over the health-check API: two reads (one manual check result
 * by id, and a pageable list of manual check configurations) and one update of the automatic
 * health-check toggle. Each cmdlet derives from OpenApiInvokeCmdlet2, supplies an operation id
 * string and a global connections variable name, builds a PolicyHealthCheckApi from the client and
 * configuration it is handed, and yields the single response of one API call from CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Get e2e test result
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetManualHealthCheckResult",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyManualHealthCheckResult))]
    public class InvokeGetManualHealthCheckResult : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
    {
        /// <summary>
        /// Optional, since Parameter sets no Mandatory; when it is given, PowerShell's
        /// ValidateNotNullOrEmpty rejects a null or empty array before the cmdlet body runs.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and bound from pipeline input, so piped strings arrive here; the value goes
        /// unchanged to GetManualHealthCheckResult.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ManualHealthCheckId { get; set; }

        /// <summary>
        /// Matches the name of the API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetManualHealthCheckResult";

        /// <summary>
        /// Both operands make this true: "get" equals "GET" under OrdinalIgnoreCase, and the
        /// trailing "|| true" would yield true even if the comparison failed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                                                         true;

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is passed as null.
            return new PolicyHealthCheckApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this body does not run until the returned sequence is enumerated; it
        /// then makes one API call and yields its result as the only item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {
            yield return api.GetManualHealthCheckResult(ManualHealthCheckId);
        }
    }

    /// <summary>
    /// Get list of e2e tests
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListManualHealthCheckConfig",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyManualHealthCheckList))]
    public class InvokeListManualHealthCheckConfig : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Optional and pipeline-bound; when omitted it stays null, and null is what reaches
        /// ListManualHealthCheckConfig.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable, so an omitted value reaches the API call as null rather than false; PageSize
        /// and SortAscending behave the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Boolean? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListManualHealthCheckConfig";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                                                         true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHealthCheckApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {
            // The six arguments are positional. Reordering them could pass values to the wrong
            // parameters without a compile error, because Cursor, IncludedFields and SortBy are
            // all strings.
            yield return api.ListManualHealthCheckConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Update the state of the automatic health check
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAutoHealthCheckToggle",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AutomaticHealthCheckToggle))]
    public class InvokeUpdateAutoHealthCheckToggle : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and pipeline-bound; this object is passed as the sole argument of
        /// UpdateAutoHealthCheckToggle.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AutomaticHealthCheckToggle), typeof(AutomaticHealthCheckToggleJsonWrapper))]
        public AutomaticHealthCheckToggle AutomaticHealthCheckToggle { get; set; }

        protected override string OpenAPIOperationId => "UpdateAutoHealthCheckToggle";

        /// <summary>
        /// True only because of "|| true": "get" does not equal "PUT", so the comparison alone
        /// gives false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                                                         true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHealthCheckApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {
            // Yields the update call's return value, which OutputType declares as
            // AutomaticHealthCheckToggle.
            yield return api.UpdateAutoHealthCheckToggle(AutomaticHealthCheckToggle);
        }
    }
}
