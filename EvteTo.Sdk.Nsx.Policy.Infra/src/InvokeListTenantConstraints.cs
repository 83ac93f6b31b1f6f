/*
 * Defines a PowerShell cmdlet that lists tenant constraints through PolicyConstraintsApi and
 * writes back the single ConstraintListResult that the call returns. It passes on optional paging,
 * sorting and field-selection values. Every query parameter is optional, and any left unset
 * reaches the API call as null.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTenantConstraints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ConstraintListResult) })]
    public class InvokeListTenantConstraints : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Piped strings bind to Cursor, so a cursor value can be fed in from the pipeline.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Binding to ulong rejects negative page sizes: a value such as -1 fails conversion before
        // the API call is made.
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListTenantConstraints";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both literals are "get", so the comparison holds and this returns true.
                return ("get".Equals("get", StringComparison.OrdinalIgnoreCase) ? true : true);
            }
        }

        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // Cursor, IncludedFields and SortBy are all strings. If their positions were swapped,
            // the code would still compile but send values to the wrong query fields, so keep this
            // order in step with the API method's parameters.
            yield return api.ListTenantConstraints(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
