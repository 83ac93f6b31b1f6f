/*
 * Exposes three load-balancer statistics queries as PowerShell cmdlets, each a thin subclass of
 * the same generic invoke base closed over PolicyLBStatisticsApi. Each class holds its bound
 * parameters in properties, builds a proxy in CreateApiProxy from a supplied client and
 * configuration, and in CallApiProxy passes those properties as positional arguments to the one
 * API method it wraps, yielding the result. All three report true for SuppressShouldProcess and
 * name the same global connections variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    
    /// <summary>
    /// With VerbsLifecycle.Invoke the command name becomes Invoke-GetLBNodeUsage;
    /// SupportsShouldProcess gives it -WhatIf and -Confirm, and ConfirmImpact.High is the top
    /// rating, level with PowerShell's default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBNodeUsage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage))]
    public class InvokeGetLBNodeUsage :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or zero-length array when -Server
        /// is given, while the parameter itself stays optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound: a piped string lands here, and PowerShell prompts for a
        /// value when none is piped or passed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodePath { get; set; }

        /// <summary>
        /// The operation id text matches the GetLBNodeUsage method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetLBNodeUsage"; } }
        /// <summary>
        /// Evaluates to true in every case: the case-insensitive comparison of "get" with "GET"
        /// already succeeds, and the trailing || true would make it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
        protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both client arguments of the proxy constructor, and the
            // fourth argument is null.
            return new PolicyLBStatisticsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLBStatisticsApi api)
        {
            // As an iterator, this body runs only when the returned sequence is enumerated, so the
            // call happens then; each enumeration repeats the call and yields exactly one result.
            yield return api.GetLBNodeUsage(this.NodePath);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, pointing at a variable in the global
        /// session scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GetLBNodeUsageSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary))]
    public class InvokeGetLBNodeUsageSummary :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Optional but pipeline-bound; when omitted it stays null and reaches the API call as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Nullable so that leaving it out passes null to the API rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeUsages { get; set; }
        [Parameter(Mandatory = false)]
        public string NodeType { get; set; }

        protected override string OpenAPIOperationId { get { return "GetLBNodeUsageSummary"; } }
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
        protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLBStatisticsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLBStatisticsApi api)
        {
            // Arguments are positional, so their order must match the API method's signature; all
            // three can be null here.
            yield return api.GetLBNodeUsageSummary(this.EnforcementPointPath, this.IncludeUsages, this.NodeType);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GetLBPoolStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics))]
    public class InvokeGetLBPoolStatistics :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only LbServiceId takes pipeline input; LbPoolId is also mandatory but must be supplied
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LbServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string LbPoolId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId { get { return "GetLBPoolStatistics"; } }
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
        protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLBStatisticsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLBStatisticsApi api)
        {
            // Four arguments in signature order; the two optional strings are null when not bound.
            yield return api.GetLBPoolStatistics(this.LbServiceId, this.LbPoolId, this.EnforcementPointPath, this.Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
