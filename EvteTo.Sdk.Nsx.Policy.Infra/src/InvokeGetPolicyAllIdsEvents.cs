/*
 * Wraps GetPolicyAllIdsEvents on PolicyIDSMetricsApi as a PowerShell cmdlet whose output is
 * declared as PolicyIdsEventsBySignatureResult. Unlike the other metrics cmdlets, it sends only
 * the request body, Context and EnforcementPointPath, with no paging or sorting.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Infra.Api;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAllIdsEvents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsEventsBySignatureResult))]
    public class InvokeGetPolicyAllIdsEvents : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This mandatory body is the parameter that pipeline input binds to.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }
        [Parameter(Mandatory = false)]
        public string Context { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "GetPolicyAllIdsEvents";
        /// <summary>
        /// Evaluates to true in every case: the comparison is false, but it is joined to `true` by
        /// `||`.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Runs the request lazily on enumeration and yields one result. Omitted optional
            // strings are passed through as null.
            yield return api.GetPolicyAllIdsEvents(PolicyIdsEventDataRequest, Context, EnforcementPointPath);
        }
        /// <summary>
        /// Refers to a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
