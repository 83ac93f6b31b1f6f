using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region InvokeGetPolicyCapacityDashboardUsage cmdlet class
    /// <summary>
    /// Read-only cmdlet that fetches capacity dashboard usage. Every optional query value is passed
    /// through unchanged, including nulls.
    /// </summary>
    [OutputType(typeof(CapacityUsageResponse))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyCapacityDashboardUsage",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetPolicyCapacityDashboardUsage : OpenApiInvokeCmdlet2<PolicyCapacityDashboardApi>
    {
        #region Public members
        /// <summary>
        /// Array of names or ids of servers to use. 
        /// If null, default server(s) will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}
        /// <summary>
        /// (Required)
        /// 							Represent the capacity type for which the usage
        /// 							information is fetched. type of capacity can be:
        /// 							ALL,
        /// 							OBJECT,
        /// 							SYSTEM_SCALE,
        /// 							MANAGER,
        /// 							INFRA,
        /// 							TRANSPORT_NODES,
        /// 							SERVICE_INSTANCE
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline=true)]
        public string Category {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Opaque cursor to be used for getting next page of records (supplied
        /// 							by current result page)
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public string Cursor {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Boolean value to force to collect be usage data at run time.
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public bool? Force {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Comma separated list of Attributes to be included in
        /// 							search response
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public string IncludedFields {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Minimum number of results to be returned in the result page
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public ulong? PageSize {get;set;}
        /// <summary>
        /// 							(Optional)
        /// 						 Boolean value to determine sort order. 'true' indicates ascending and 'false'
        /// 						 indicates descending order
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public bool? SortAscending {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Field by which results are to be sorted
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public string SortBy {get;set;}
        #endregion

        #region OpenApiInvokeCmdlet abstract members implementation.
        protected override string OpenAPIOperationId => "GetPolicyCapacityDashboardUsage";
        /// <summary>
        /// This is true because the verb compared is "GET". The trailing "|| false" has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false;
        /// <summary>
        /// The same client object fills both client arguments of the generated proxy.
        /// </summary>
        protected override PolicyCapacityDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyCapacityDashboardApi(client, client, configuration, null);
        /// <summary>
        /// One lazy call that yields a single page. To read further pages, run the cmdlet again
        /// with the cursor from the current page. The arguments are positional, so their order must
        /// match the binding, with Force between Cursor and IncludedFields.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api) {
            yield return 
            api.GetPolicyCapacityDashboardUsage(Category, Cursor, Force, IncludedFields, PageSize, SortAscending, SortBy);
        }
        #endregion
        /// <summary>
        /// When Server is omitted, connections come from this global variable, which all cmdlets
        /// here share.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetPolicyCapacityThresholds cmdlet class
    /// <summary>
    /// Cmdlet that lists capacity thresholds. It takes no filter, so the result depends only on the
    /// chosen server.
    /// </summary>
    [OutputType(typeof(CapacityThresholdList))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyCapacityThresholds",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetPolicyCapacityThresholds : OpenApiInvokeCmdlet2<PolicyCapacityDashboardApi>
    {
        #region Public members
        /// <summary>
        /// Array of names or ids of servers to use. 
        /// If null, default server(s) will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}
        #endregion

        #region OpenApiInvokeCmdlet abstract members implementation.
        protected override string OpenAPIOperationId => "GetPolicyCapacityThresholds";
        /// <summary>
        /// This is true because the verb compared is "GET". The trailing "|| false" has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false;
        protected override PolicyCapacityDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyCapacityDashboardApi(client, client, configuration, null);
        /// <summary>
        /// The call runs only on enumeration and yields one CapacityThresholdList.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api) {
            yield return 
            api.GetPolicyCapacityThresholds();
        }
        #endregion
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeGetPolicyCapacityUsage cmdlet class
    /// <summary>
    /// Cmdlet that fetches policy capacity usage as a PolicyCapacityUsageResponse. Unlike the
    /// dashboard usage cmdlet, it has no Force parameter.
    /// </summary>
    [OutputType(typeof(PolicyCapacityUsageResponse))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyCapacityUsage",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetPolicyCapacityUsage : OpenApiInvokeCmdlet2<PolicyCapacityDashboardApi>
    {
        #region Public members
        /// <summary>
        /// Array of names or ids of servers to use. 
        /// If null, default server(s) will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}
        /// <summary>
        /// (Required)
        /// 							Represent the capacity type for which the usage
        /// 							information is fetched. type of capacity can be:
        /// 							ALL,
        /// 							OBJECT,
        /// 							SYSTEM_SCALE,
        /// 							MANAGER,
        /// 							INFRA,
        /// 							TRANSPORT_NODES,
        /// 							SERVICE_INSTANCE
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline=true)]
        public string Category {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Opaque cursor to be used for getting next page of records (supplied
        /// 							by current result page)
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public string Cursor {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Comma separated list of Attributes to be included in
        /// 							search response
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public string IncludedFields {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Minimum number of results to be returned in the result page
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public ulong? PageSize {get;set;}
        /// <summary>
        /// 							(Optional)
        /// 						 Boolean value to determine sort order. 'true' indicates ascending and 'false'
        /// 						 indicates descending order
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public bool? SortAscending {get;set;}
        /// <summary>
        /// (Optional)
        /// 							Field by which results are to be sorted
        /// 							
        /// </summary>
        [Parameter(
            Mandatory=false)]
        public string SortBy {get;set;}
        #endregion

        #region OpenApiInvokeCmdlet abstract members implementation.
        protected override string OpenAPIOperationId => "GetPolicyCapacityUsage";
        /// <summary>
        /// This is true because the verb compared is "GET". The trailing "|| false" has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false;
        protected override PolicyCapacityDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyCapacityDashboardApi(client, client, configuration, null);
        /// <summary>
        /// The arguments are positional and there is no Force slot, so Cursor is followed directly
        /// by IncludedFields. Copying the dashboard call's argument list here would shift every
        /// later value by one place.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api) {
            yield return 
            api.GetPolicyCapacityUsage(Category, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        #endregion
        /// <summary>
        /// Default connections come from this global variable when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
    #endregion
}
