/*
 * Defines a PowerShell cmdlet that lists the BYOD service instances under a Tier-0 gateway locale
 * service, with optional cursor, field, page-size and sort controls. CreateApiProxy builds a
 * PolicyServiceInsertionApi from a client and configuration. CallApiProxy passes the two mandatory
 * IDs and all six optional settings to a single ListByodPolicyServiceInstancesForTier0 call and
 * yields the one list result it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ListByodPolicyServiceInstancesForTier0",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ByodPolicyServiceInstanceListResult)})]
    public class InvokeListByodPolicyServiceInstancesForTier0 : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Each Tier-0 ID piped into the cmdlet binds here in turn, while LocaleServiceId must
        // still be supplied by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        // This value is passed through unchanged, so a cursor taken from a previous list result
        // can be supplied here to request the next page.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // The nullable types on this and the other optional flags keep "not given" distinct from
        // false or 0. For example, an unset PageSize stays null and is sent as null, rather than
        // as a page size of 0.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ListByodPolicyServiceInstancesForTier0"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always evaluates to true, because the case-insensitive comparison succeeds
                // and the "|| true" alternative holds on its own.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // The arguments are positional and must follow the API method's parameter order.
            // Swapping Cursor and IncludedFields, both strings, would still compile but would send
            // each value as the other.
            yield return api.ListByodPolicyServiceInstancesForTier0(
                this.Tier0Id, 
                this.LocaleServiceId, 
                this.Cursor, 
                this.IncludeMarkForDeleteObjects, 
                this.IncludedFields, 
                this.PageSize, 
                this.SortAscending, 
                this.SortBy);
        }

    }
}// namespace
