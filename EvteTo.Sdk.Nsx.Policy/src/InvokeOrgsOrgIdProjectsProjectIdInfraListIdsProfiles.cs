/*
 * Lists IDS profiles for an org and project as a PowerShell cmdlet. The two mandatory IDs are
 * followed by six optional paging, field-selection and sorting parameters, each null when omitted.
 * The base class creates a PolicyIDSApi via CreateApiProxy and enumerates CallApiProxy, which
 * forwards all eight values in a fixed order and yields a single IdsProfileListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Optional continuation token, passed straight through; null asks for no particular
        /// position.
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? keeps the page size non-negative, because PowerShell's conversion rejects -1 at
        /// binding, and leaves it null when omitted.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }


        /// <summary>
        /// Null, $true and $false are three distinct values here, and none of them is replaced by a
        /// default in this class.
        /// </summary>
        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraListIdsProfiles";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // The order must match the API method's parameter list. There is no
            // EnforcementPointPath here, so IncludeMarkForDeleteObjects comes directly after
            // Cursor.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
