/*
 * Lists segment security profiles through a PowerShell cmdlet built on the policy segment security
 * API. The class supplies overrides to its base cmdlet. CreateApiProxy builds the API object from
 * a client and configuration, and CallApiProxy makes the one list request using the bound
 * parameters. Paging, field and sort parameters pass through unchanged, so any left unset reach
 * the request as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;              // For IEnumerable
    using System.Collections.Generic;      // For IEnumerable<>

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Paginated list of all segment security profiles.  A summary of each segment
    /// security profile is displayed. Summary consists of segment security profile ID
    /// and segment security profile path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GlobalInfraListSegmentSecurityProfiles",
        SupportsShouldProcess = true,
        ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileListResult))]
    public class InvokeGlobalInfraListSegmentSecurityProfiles : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// Not mandatory, but when it is supplied, ValidateNotNullOrEmpty rejects a null value or
        /// an empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to this parameter, so a cursor taken from an
        /// earlier page can be fed in from the pipeline.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so leaving it off sends null to the list call rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Matches the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListSegmentSecurityProfiles";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true in every case because the right operand of || is the literal true.
                // The left comparison is also true here, since "get" equals "GET" when case is
                // ignored.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                         true;
            }
        }

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and second constructor
            // arguments, and null is passed as the fourth.
            return
                new PolicySegmentSecurityApi(client,
                                             client,
                                             configuration,
                                             null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Because this method is an iterator, the request is sent only when the result is
            // enumerated. It then yields exactly one item, the whole list result, and each new
            // enumeration sends the request again.
            yield return
                api.GlobalInfraListSegmentSecurityProfiles(Cursor,
                                                           IncludeMarkForDeleteObjects,
                                                           IncludedFields,
                                                           PageSize,
                                                           SortAscending,
                                                           SortBy);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
