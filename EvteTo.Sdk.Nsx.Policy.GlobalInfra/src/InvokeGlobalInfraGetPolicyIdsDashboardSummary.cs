using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="description">Returns GI ids report for specified context.&lt;p&gt;&lt;b&gt;Parameter intent_type should be set to IdsReports in body&lt;/b&gt;&lt;/p&gt;</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyIdsDashboardSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsSummaryListResult))]
    public class InvokeGlobalInfraGetPolicyIdsDashboardSummary : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
    {
        /// <summary>
        /// <para type="description">The servers to operate on. if not specified all connected servers</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public  NsxServer[] Server {
            // Both null and empty are rejected when the parameter is bound. Leaving the parameter
            // out selects every connection in the global variable.
            get; set;
        }

        /// <summary>
        /// <para type="description">Request to get IDS report. Use PolicyIdsEventDataRequest() SDK class to construct the input in PowerShell. In REST API version please use @&lt;filename&gt; or &lt;filename&gt; to provide the input.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public  PolicyIdsEventDataRequest PolicyIdsEventDataRequest {
            // The request is required and binds from the pipeline. Its intent_type has to be
            // IdsReports, and nothing here fills it in.
            get; set;
        }

        /// <summary>
        /// <para type="description">Context-Id for multitenancy (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  String Context {
            get; set;
        }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  String Cursor {
            // The cursor is taken as given from the previous result page. This cmdlet does not
            // page on its own, so a caller who wants every page has to loop and pass the cursor
            // back each time.
            get; set;
        }

        /// <summary>
        /// <para type="description">Enforcement point path (optional). In order to get events on only specific enforcement points provide value to this parameter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  String EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  String IncludedFields {
            // This is a single comma separated string, not an array, and it is forwarded without
            // being parsed.
            get; set;
        }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  System.UInt64? PageSize {
            // This is nullable so that leaving it out sends no page size at all rather than zero.
            // The server may still return fewer records than asked for.
            get; set;
        }

        /// <summary>
        /// <para type="description">(Deprecated)Flag to indicate whether to sort results in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  System.Boolean? SortAscending {
            // This stays null unless it is set, which leaves the sort order to the server.
            get; set;
        }

        /// <summary>
        /// <para type="description">Field by which results are to be sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public  String SortBy {
            get; set;
        }

        /// <summary>
        /// The OpenAPI operationId
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetPolicyIdsDashboardSummary";

        /// <summary>
        /// Whether to suppress the confirmation prompt generated by the ShouldProcess call
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Create the PolicyIDSMetricsApi proxy instance using the ApiClient and IReadableConfiguration</para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(client, client, configuration, null);

        /// <summary>
        /// <para type="description">Call the specific method on the PowerShell Cmdlet's PolicyIDSMetricsApi proxy instance</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi api)
        {
            // The argument order has to match the proxy signature. The optional parameters are
            // positional strings and nullables, so a swapped pair would still compile.
            yield return api.GlobalInfraGetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// <para type="description">The name of the global variable used for connection(s)</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
