/*
 * Defines a PowerShell cmdlet that lists latency stat profiles through PolicyLatencyApi and writes
 * the single list result it gets back. All request parameters are optional paging, filtering and
 * sorting options, and they are forwarded unchanged. The base OpenApiInvokeCmdlet2 receives the
 * operation id, the connections variable name, the API factory and the call from the overrides
 * below.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyLatencyProfiles", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult)})]
    public class InvokeListPolicyLatencyProfiles : OpenApiInvokeCmdlet2<PolicyLatencyApi> 
    {
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // A piped string binds to Cursor, which lets a continuation cursor be fed in from the
        // pipeline.
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }
        
        // The nullable types let "not given" stay null instead of false or 0, and that null is
        // forwarded to the API call as is.
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        
        // ulong means a negative page size fails parameter binding before any request is built.
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "ListPolicyLatencyProfiles"; }
        }
        
        protected override bool SuppressShouldProcess
        {
            // "get" already equals "GET" when case is ignored, and the || true would make the
            // result true in any case.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        // The global: prefix is PowerShell's scope qualifier, so the name refers to a global-scope
        // variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLatencyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyLatencyApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyLatencyApi api) {
            // The whole result object is yielded once, rather than its items one by one. The six
            // arguments are positional and must stay in the API method's order.
            yield return api.ListPolicyLatencyProfiles (Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
