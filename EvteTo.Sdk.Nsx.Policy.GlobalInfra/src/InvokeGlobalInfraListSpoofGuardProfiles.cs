/*
 * Lists SpoofGuard profiles from the NSX Policy global infra as a PowerShell cmdlet. The shared
 * base builds a PolicySpoofGuardApi through CreateApiProxy and enumerates CallApiProxy, which
 * passes the bound paging, field and sorting values to one list call and yields its result.
 */
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSpoofGuardProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SpoofGuardProfileListResult))]
    public class InvokeGlobalInfraListSpoofGuardProfiles : OpenApiInvokeCmdlet2<PolicySpoofGuardApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is the only pipeline-bound parameter, so piped strings become the paging cursor;
        /// being optional, it also lets the cmdlet run with no input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string /* Optional */ Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? /* Optional */ IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string /* Optional */ IncludedFields { get; set; }

        /// <summary>
        /// Null leaves the page size out of the call; ulong? rejects negative values at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? /* Optional */ PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? /* Optional */ SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string /* Optional */ SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraListSpoofGuardProfiles"; }
        }

        protected override bool SuppressShouldProcess
        {
            // As in the tag cmdlet, || true makes the value true regardless of the comparison.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor parameters.
            return new PolicySpoofGuardApi(client, client, configuration, /* exceptionFactory */ null);
        }

        protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api)
        {
            // Runs only when enumerated and yields one object, the list result returned by the
            // call.
            yield return api.GlobalInfraListSpoofGuardProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}
