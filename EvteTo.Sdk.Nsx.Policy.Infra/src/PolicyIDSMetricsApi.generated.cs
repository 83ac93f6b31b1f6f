/*
 * Defines one PowerShell cmdlet that sends an IDS event data request to PolicyIDSMetricsApi and
 * returns the list of affected IPs. The request object comes from the pipeline, and seven optional
 * filter, paging and sorting parameters pass through unchanged. The base class is given the
 * connection variable name, the operation id and the proxy factory.
 */
#pragma warning disable // Disable all warnings

using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Ctx=EvteTo.Bindings.Nsx.Policy.Model;
using Csx=EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
/// <summary>
    /// Returns IDS  event data with list of affected IPs. If an empty value is provided for &#39;context&#39; or &#39;contexts&#39;, it will fetch the affected IPs across all transports. Note: For &#39;HTTP&#39;, &#39;FTP&#39;, &#39;CUSTOM&#39; events only &#39;raw_key&#39; value in &#39;context&#39; object will be used to fetch the affected IPs
    /// </summary>
    [Cmdlet("Invoke", "GetPolicyAffectedIps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ctx.PolicyIdsIpList))]
    public class InvokeGetPolicyAffectedIps : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Csx.NsxServer[] Server {get; set;}

        /// <summary>
        /// Unlike the gateway cmdlets, the pipeline here feeds the whole request object rather than
        /// an ID string.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Ctx.PolicyIdsEventDataRequest), typeof(Ctx.PolicyIdsEventDataRequestJsonWrapper))]
        public Ctx.PolicyIdsEventDataRequest PolicyIdsEventDataRequest {get; set;}

        [Parameter()]
        public string Context { get; set; }

        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size or sort direction stays null and reaches the API as
        /// null instead of 0 or false.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GetPolicyAffectedIps";

        /// <summary>
        /// The POST comparison is false, but the '|| true' term makes the property true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true ;

        protected override PolicyIDSMetricsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Arguments follow the API method's parameter order, request first and then the
            // optional values, and one result is yielded when the caller enumerates.
            yield return api.GetPolicyAffectedIps(PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
#pragma warning restore
