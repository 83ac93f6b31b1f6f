/*
 * Lists SHA plugin profiles through a PowerShell cmdlet built on the policy SHA API.
 * CreateApiProxy builds the API object, and CallApiProxy makes the one list request from the bound
 * parameters. Two filters, AppliedToGroupPath and PluginPath, are added to the usual paging and
 * sort values, and all of them pass through unchanged.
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
    /// Paginated list of all SHA profiles. This is consolidated API for profile CRUD
    /// operations for security threat feature.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GlobalInfraListShaPluginProfiles",
        SupportsShouldProcess = true,
        ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfileListResult))]
    public class InvokeGlobalInfraListShaPluginProfiles : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional. When supplied, ValidateNotNullOrEmpty rejects a null value or an empty array
        /// at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the pipeline-bound parameter, so a piped string becomes the group path filter
        /// rather than the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string AppliedToGroupPath { get; set; }

        /// <summary>
        /// Unlike in the other list cmdlets, Cursor is not bound from the pipeline here and must be
        /// named explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size is forwarded as null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Sent as the sixth argument of the list call, between PageSize and SortAscending.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PluginPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the API method name invoked in CallApiProxy.
                return "GlobalInfraListShaPluginProfiles";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Yields true whatever the comparison gives, because of the trailing "|| true".
                // The comparison itself is true, since "get" equals "GET" ignoring case.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                         true;
            }
        }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes one ApiClient instance in both of the first two constructor positions and
            // null in the last.
            return
                new PolicyShaApi(client,
                                 client,
                                 configuration,
                                 null);
        }

        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // The argument order must follow the API method's parameter list: AppliedToGroupPath
            // first, then Cursor through SortBy. Swapping two string arguments would compile but
            // send the wrong filter. The call happens only when the sequence is enumerated, and it
            // yields one list result.
            yield return
                api.GlobalInfraListShaPluginProfiles(AppliedToGroupPath,
                                                     Cursor,
                                                     IncludeMarkForDeleteObjects,
                                                     IncludedFields,
                                                     PageSize,
                                                     PluginPath,
                                                     SortAscending,
                                                     SortBy);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable through the "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
