/*
 * Defines a PowerShell cmdlet that lists the IDS gateway policies under one domain by calling
 * PolicyIDSGatewayApi.GlobalInfraListIdsGatewayPolicies. Paging, sorting, field-selection and
 * count options are copied unchanged from the cmdlet's parameters into that call, and the single
 * list-result object it returns is yielded once.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsGatewayPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsGatewayPolicyListResult))]
    public class InvokeGlobalInfraListIdsGatewayPolicies : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId is mandatory and it accepts pipeline input, so piping several domain IDs
        /// supplies one value per pipeline object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// The optional parameters from here on stay null when omitted and are passed to the API as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Because this is Nullable&lt;ulong&gt;, a negative argument such as -1 fails conversion
        /// at binding, and omitting it leaves null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListIdsGatewayPolicies";

        /// <summary>
        /// Always true, because of the trailing || true, whatever the comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // All eight arguments are positional, and several share a type (three strings, three
            // bool?), so reordering them here would still compile but would send values to the
            // wrong query options.
            yield return api.GlobalInfraListIdsGatewayPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
