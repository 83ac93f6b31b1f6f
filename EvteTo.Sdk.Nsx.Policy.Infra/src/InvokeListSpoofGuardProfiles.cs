/*
 * Defines a PowerShell cmdlet that lists SpoofGuard profiles from the policy API, with optional
 * paging, field selection, sorting and inclusion of objects marked for deletion. Each option is a
 * nullable or reference-typed parameter, so anything the caller omits stays null. CallApiProxy
 * forwards all six options to one list call, in a fixed positional order, and yields the
 * SpoofGuardProfileListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke,"ListSpoofGuardProfiles",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new[] {typeof(SpoofGuardProfileListResult)})]
    public class InvokeListSpoofGuardProfiles : OpenApiInvokeCmdlet2<PolicySpoofGuardApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        // Optional and pipeline-bound, so a cursor string piped in fills this parameter; when none
        // is given it stays null.
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public string Cursor {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields {
            get;
            set;
        }

        // Unsigned, so PowerShell's conversion rejects a negative page size at binding time; null
        // means no size was given.
        [Parameter(
            Mandatory = false
        )]
        public ulong? PageSize {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public bool? SortAscending {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string SortBy {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get => "ListSpoofGuardProfiles";
        }

        protected override bool SuppressShouldProcess {
            // Evaluates to true no matter how the string comparison turns out.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicySpoofGuardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Same client passed twice; the last constructor argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api) {
            // The arguments are positional: Cursor, IncludeMarkForDeleteObjects, IncludedFields,
            // PageSize, SortAscending, SortBy; reordering them would send values to the wrong API
            // parameters. One list result is yielded when enumerated.
            yield return  api.ListSpoofGuardProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
