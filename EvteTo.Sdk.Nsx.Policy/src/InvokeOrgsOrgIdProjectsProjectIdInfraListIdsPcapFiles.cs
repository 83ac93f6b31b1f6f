/*
 * Lists IDS packet-capture file metadata for an org and project as a PowerShell cmdlet. Only the
 * org and project IDs are mandatory; the seven optional query parameters stay null when omitted.
 * CallApiProxy hands all nine values positionally to the API method and yields one
 * IdsPcapFileMetadataListResult per enumeration. Nothing here loops over pages: fetching the next
 * page means running the cmdlet again with a Cursor.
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

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdsPcapFileMetadataListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Optional paging token; null unless the caller passes one.
        /// </summary>
        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable so that an omitted value stays null, which is distinct from an explicit $false;
        /// the value is forwarded as is.
        /// </summary>
        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, a negative value such as -5 fails conversion at parameter binding,
        /// before any request is built; the value is null when omitted.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }


        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles";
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
            // Arguments are matched by position, so reordering this list would silently misassign
            // the same-typed strings without a compile error, for example swapping Cursor and
            // SortBy.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(OrgId, ProjectId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
