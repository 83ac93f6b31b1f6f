/*
 * Defines a PowerShell cmdlet that lists policy service chains, taking only optional paging, field
 * and sort settings. CreateApiProxy builds a PolicyServiceInsertionApi from a client and
 * configuration. CallApiProxy forwards all six settings, unset ones as null, to one
 * ListPolicyServiceChains call and yields its result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceChains",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(PolicyServiceChainListResult)})]
    public class InvokeListPolicyServiceChains : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // No parameter here is mandatory, so the cmdlet can run with none given. A string piped in
        // binds to Cursor, which lets a continuation cursor be fed through the pipeline.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // A nullable ulong, so an omitted page size is sent as null and a negative number is
        // rejected when PowerShell binds the argument.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        // Left unset this is null, not false, so the call carries no sort direction of its own.
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ListPolicyServiceChains"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The expression always yields true: the case-insensitive match succeeds, and the
                // final true term is true regardless.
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
            // The six arguments are positional in the order the API method declares. Cursor,
            // IncludedFields and SortBy are all strings, so a misordering would compile unnoticed.
            yield return api.ListPolicyServiceChains(
                this.Cursor, 
                this.IncludeMarkForDeleteObjects, 
                this.IncludedFields, 
                this.PageSize, 
                this.SortAscending, 
                this.SortBy);
        }

    }
}// namespace
