/*
 * Defines a PowerShell cmdlet that lists the endpoints of one service instance under a Tier-0
 * gateway locale service, with optional paging, field selection and sorting. CreateApiProxy builds
 * a PolicyServiceInsertionApi from a client and configuration. CallApiProxy forwards the three
 * mandatory IDs followed by the six optional settings to a single
 * ListPolicyServiceInstanceEndpoints call. The call yields one list result per invocation of the
 * iterator.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceInstanceEndpoints",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ServiceInstanceEndpointListResult)})]
    public class InvokeListPolicyServiceInstanceEndpoints : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        // ValidateNotNullOrEmpty rejects a null or empty array when Server is given. The parameter
        // itself is not mandatory.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Tier-0 IDs piped into the cmdlet bind here one at a time. LocaleServiceId and
        // ServiceInstanceId must be given by name and are reused for every piped ID.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        // The cursor is passed through as given, so a cursor value taken from an earlier list
        // result can be supplied here to continue from that position.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // The optional settings are nullable, so omitted ones remain null. For instance, giving
        // only -PageSize 50 sends 50 with every other optional argument null.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ListPolicyServiceInstanceEndpoints"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This getter always returns true: "get" equals "GET" when case is ignored, and
                // the appended true makes the outcome fixed anyway.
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
            // The arguments must follow the API method's positional order: the three IDs first,
            // then Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending
            // and SortBy. The request is made only once the yielded sequence is enumerated.
            yield return api.ListPolicyServiceInstanceEndpoints(
                this.Tier0Id, 
                this.LocaleServiceId, 
                this.ServiceInstanceId, 
                this.Cursor, 
                this.IncludeMarkForDeleteObjects, 
                this.IncludedFields, 
                this.PageSize, 
                this.SortAscending, 
                this.SortBy);
        }

    }
}// namespace
