namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;



/// <summary>
/// Returns information about a specific counter
/// </summary>  

[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsCountersInfo))]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetCidStatsCounters", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeGetCidStatsCounters : BaseOpenApiVSphereInvokeCmdlet<VstatsCountersApi>
{
   /// <summary>
   /// Specifies the vSphere connections.
   /// </summary>
   [ServerByNameTransformation(typeof(VIServer))]
   [Parameter]
   [ValidateNotNullOrEmpty]
   public VIServer[] Server { get; set; }
   /// <summary>
   /// Unique identifier of the counter type for which information should
   /// be retrieved
   /// </summary>
   [Parameter(Mandatory = true, ValueFromPipeline = true)]
   public System.String Cid { get; set; }
   /// <summary>
   /// The operation id must match the generated client method invoked in CallApiProxy, which is
   /// VstatsCountersGet.
   /// </summary>
   protected override string OpenAPIOperationId
   {
      get { return "VstatsCountersGet"; }
   }
   /// <summary>
   /// Do not use ShouldProcess for Get methods as all method invocations
   /// are as a part of PowerCLI method execution.
   /// </summary>
   protected override bool SuppressShouldProcess
   {
     // This compares two constant strings case-insensitively, so it always evaluates to true and
     // ShouldProcess is always suppressed for this cmdlet.
     get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
   }
   /// <summary>  
   /// Use factory method to create new instances of the required API proxy  
   /// class type.  
   /// </summary>  
   /// <param name="client">
   /// Client instance to use when constructing the API proxy instance.
   /// </param>
   /// <param name="configuration">
   /// Configuration instance to use when constructing the API proxy instance.
   /// </param>
   /// <returns>
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </returns> 
   protected override VstatsCountersApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration
   )
   {
     // The same client instance is passed both as the synchronous and as the asynchronous client;
     // if it implements only one of those interfaces, the "as" cast leaves the other argument
     // null.
     return new VstatsCountersApi(
      client,
      client,
      configuration,
      null
     );
   }

   /// <summary>  
   /// Where the request invocation is done.  
   /// </summary>  
   /// <param name="api">
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </param>
   /// <returns>
   /// An enumerable of the API call results for the cmdlet pipeline.
   /// </returns> 
   protected override IEnumerable CallApiProxy(VstatsCountersApi api)
   {
    // A single counter is yielded once; if the call returns null, that null is what reaches the
    // pipeline, since no fallback is applied here.
    var result = api.VstatsCountersGet(this.Cid);
    yield return result;
   }

   /// <summary>
   /// Names the global session variable that holds the default connections, used when no Server is
   /// given; every cmdlet in this file uses the same name.
   /// </summary>
   protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
}


/// <summary>
/// Returns information about all counters matching the filter
/// </summary>  

[OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCountersInfo>))]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStatsCounters", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeListStatsCounters : BaseOpenApiVSphereInvokeCmdlet<VstatsCountersApi>
{
   /// <summary>
   /// Specifies the vSphere connections.
   /// </summary>
   [ServerByNameTransformation(typeof(VIServer))]
   [Parameter]
   [ValidateNotNullOrEmpty]
   public VIServer[] Server { get; set; }
   /// <summary>
   /// FilterSpec that can be used to specify which counters information
   /// should be retrieved
   /// 
   /// 
   /// The operation returns the list of VstatsCountersInfo structures that
   /// match FilterSpec.
   /// </summary>
   [Parameter(Mandatory = false, ValueFromPipeline = true)]
   [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VstatsCountersFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VstatsCountersFilterSpecJsonWrapper))]
   public EvteTo.Bindings.vSphere.Model.VstatsCountersFilterSpec Filter { get; set; }
   /// <summary>
   /// Indicates which counter types information should be retrieved
   /// </summary>
   [Parameter(Mandatory = false)]
   public System.Collections.Generic.List<System.String> Types { get; set; }
   /// <summary>
   /// Must stay aligned with the VstatsCountersList call made in CallApiProxy.
   /// </summary>
   protected override string OpenAPIOperationId
   {
      get { return "VstatsCountersList"; }
   }
   /// <summary>
   /// Do not use ShouldProcess for Get methods as all method invocations
   /// are as a part of PowerCLI method execution.
   /// </summary>
   protected override bool SuppressShouldProcess
   {
     // Always true, because the two literals differ only in case and the comparison ignores case.
     get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
   }
   /// <summary>  
   /// Use factory method to create new instances of the required API proxy  
   /// class type.  
   /// </summary>  
   /// <param name="client">
   /// Client instance to use when constructing the API proxy instance.
   /// </param>
   /// <param name="configuration">
   /// Configuration instance to use when constructing the API proxy instance.
   /// </param>
   /// <returns>
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </returns> 
   protected override VstatsCountersApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration
   )
   {
     // Both client roles come from one instance; a failed "as" cast yields null rather than
     // throwing.
     return new VstatsCountersApi(
      client,
      client,
      configuration,
      null
     );
   }

   /// <summary>  
   /// Where the request invocation is done.  
   /// </summary>  
   /// <param name="api">
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </param>
   /// <returns>
   /// An enumerable of the API call results for the cmdlet pipeline.
   /// </returns> 
   protected override IEnumerable CallApiProxy(VstatsCountersApi api)
   {
    // A null reply becomes an empty list, so the loop below runs zero times and the cmdlet writes
    // nothing instead of throwing on a null enumeration.
    var result = api.VstatsCountersList(this.Filter, this.Types) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsCountersInfo>();
    // Each counter is yielded on its own so the pipeline receives individual VstatsCountersInfo
    // objects rather than one list object, even though the OutputType attribute names the list
    // type.
    foreach (var item in result)
    {
      yield return item;
    }
   }

   /// <summary>
   /// Same default connection variable as the other stats cmdlets.
   /// </summary>
   protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
}


/// <summary>
/// Returns the data collected for the specified metrics and counters
/// </summary>  

[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsDataDataPointsResult))]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetStatsData", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeGetStatsData : BaseOpenApiVSphereInvokeCmdlet<VstatsDataApi>
{
   /// <summary>
   /// Specifies the vSphere connections.
   /// </summary>
   [ServerByNameTransformation(typeof(VIServer))]
   [Parameter]
   [ValidateNotNullOrEmpty]
   public VIServer[] Server { get; set; }
   /// <summary>
   /// FilterSpec that can be used to narrow the set of the datapoints that
   /// the operation would gather and return, such as datapoints that were
   /// captured within specific time interval, datapoints that were captured
   /// for specific number of most recent intervals and so on.
   /// </summary>
   [Parameter(Mandatory = false, ValueFromPipeline = true)]
   [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VstatsDataFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VstatsDataFilterSpecJsonWrapper))]
   public EvteTo.Bindings.vSphere.Model.VstatsDataFilterSpec Filter { get; set; }
   /// <summary>
   /// Identifiers of the types of metrics that needs to be queried.
   /// 
   /// All other types of the metrics will be stripped from the results.
   /// </summary>
   [Parameter(Mandatory = false)]
   public System.Collections.Generic.List<System.String> Types { get; set; }
   /// <summary>
   /// Identifiers of resources that should be returned in the result.
   /// </summary>
   [Parameter(Mandatory = false)]
   [Alias("Resources")]
   public System.Collections.Generic.List<System.String> Rsrcs { get; set; }
   /// <summary>
   /// Must stay aligned with the VstatsDataQueryDataPoints call made in CallApiProxy.
   /// </summary>
   protected override string OpenAPIOperationId
   {
      get { return "VstatsDataQueryDataPoints"; }
   }
   /// <summary>
   /// Do not use ShouldProcess for Get methods as all method invocations
   /// are as a part of PowerCLI method execution.
   /// </summary>
   protected override bool SuppressShouldProcess
   {
     // Always true, so this data query never prompts through ShouldProcess.
     get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
   }
   /// <summary>  
   /// Use factory method to create new instances of the required API proxy  
   /// class type.  
   /// </summary>  
   /// <param name="client">
   /// Client instance to use when constructing the API proxy instance.
   /// </param>
   /// <param name="configuration">
   /// Configuration instance to use when constructing the API proxy instance.
   /// </param>
   /// <returns>
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </returns> 
   protected override VstatsDataApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration
   )
   {
     // Both client roles come from one instance; a failed "as" cast yields null rather than
     // throwing.
     return new VstatsDataApi(
      client,
      client,
      configuration,
      null
     );
   }

   /// <summary>  
   /// Where the request invocation is done.  
   /// </summary>  
   /// <param name="api">
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </param>
   /// <returns>
   /// An enumerable of the API call results for the cmdlet pipeline.
   /// </returns> 
   protected override IEnumerable CallApiProxy(VstatsDataApi api)
   {
    // The data query returns a single result object, so it is yielded once without enumeration;
    // Filter, Types and Rsrcs may each be null because none of them is mandatory.
    var result = api.VstatsDataQueryDataPoints(this.Filter, this.Types, this.Rsrcs);
    yield return result;
   }

   /// <summary>
   /// Same default connection variable as the other stats cmdlets.
   /// </summary>
   protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
}


/// <summary>
/// Returns information about all available metrics
/// </summary>  

[OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsMetricsSummary>))]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStatsMetrics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeListStatsMetrics : BaseOpenApiVSphereInvokeCmdlet<VstatsMetricsApi>
{
   /// <summary>
   /// Specifies the vSphere connections.
   /// </summary>
   [ServerByNameTransformation(typeof(VIServer))]
   [Parameter]
   [ValidateNotNullOrEmpty]
   public VIServer[] Server { get; set; }
   /// <summary>
   /// Must stay aligned with the VstatsMetricsList call made in CallApiProxy.
   /// </summary>
   protected override string OpenAPIOperationId
   {
      get { return "VstatsMetricsList"; }
   }
   /// <summary>
   /// Do not use ShouldProcess for Get methods as all method invocations
   /// are as a part of PowerCLI method execution.
   /// </summary>
   protected override bool SuppressShouldProcess
   {
     // Always true, so listing metrics never goes through ShouldProcess.
     get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
   }
   /// <summary>  
   /// Use factory method to create new instances of the required API proxy  
   /// class type.  
   /// </summary>  
   /// <param name="client">
   /// Client instance to use when constructing the API proxy instance.
   /// </param>
   /// <param name="configuration">
   /// Configuration instance to use when constructing the API proxy instance.
   /// </param>
   /// <returns>
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </returns> 
   protected override VstatsMetricsApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration
   )
   {
     // Both client roles come from one instance; a failed "as" cast yields null rather than
     // throwing.
     return new VstatsMetricsApi(
      client,
      client,
      configuration,
      null
     );
   }

   /// <summary>  
   /// Where the request invocation is done.  
   /// </summary>  
   /// <param name="api">
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </param>
   /// <returns>
   /// An enumerable of the API call results for the cmdlet pipeline.
   /// </returns> 
   protected override IEnumerable CallApiProxy(VstatsMetricsApi api)
   {
    // A null reply becomes an empty list, so the cmdlet emits no objects rather than failing when
    // it enumerates the result.
    var result = api.VstatsMetricsList() ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsMetricsSummary>();
    // Summaries are yielded one by one, so downstream pipeline stages see each
    // VstatsMetricsSummary separately.
    foreach (var item in result)
    {
      yield return item;
    }
   }

   /// <summary>
   /// Same default connection variable as the other stats cmdlets.
   /// </summary>
   protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
}


/// <summary>
/// Returns information about all known providers
/// </summary>  

[OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsProvidersSummary>))]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStatsProviders", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeListStatsProviders : BaseOpenApiVSphereInvokeCmdlet<VstatsProvidersApi>
{
   /// <summary>
   /// Specifies the vSphere connections.
   /// </summary>
   [ServerByNameTransformation(typeof(VIServer))]
   [Parameter]
   [ValidateNotNullOrEmpty]
   public VIServer[] Server { get; set; }
   /// <summary>
   /// Must stay aligned with the VstatsProvidersList call made in CallApiProxy.
   /// </summary>
   protected override string OpenAPIOperationId
   {
      get { return "VstatsProvidersList"; }
   }
   /// <summary>
   /// Do not use ShouldProcess for Get methods as all method invocations
   /// are as a part of PowerCLI method execution.
   /// </summary>
   protected override bool SuppressShouldProcess
   {
     // Always true, so listing providers never goes through ShouldProcess.
     get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
   }
   /// <summary>  
   /// Use factory method to create new instances of the required API proxy  
   /// class type.  
   /// </summary>  
   /// <param name="client">
   /// Client instance to use when constructing the API proxy instance.
   /// </param>
   /// <param name="configuration">
   /// Configuration instance to use when constructing the API proxy instance.
   /// </param>
   /// <returns>
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </returns> 
   protected override VstatsProvidersApi CreateApiProxy(
      ApiClient client,
      IReadableConfiguration configuration
   )
   {
     // Both client roles come from one instance; a failed "as" cast yields null rather than
     // throwing.
     return new VstatsProvidersApi(
      client,
      client,
      configuration,
      null
     );
   }

   /// <summary>  
   /// Where the request invocation is done.  
   /// </summary>  
   /// <param name="api">
   /// Instance of the BaseAPI derived type to use when preparing request
   /// and invoking the API.
   /// </param>
   /// <returns>
   /// An enumerable of the API call results for the cmdlet pipeline.
   /// </returns> 
   protected override IEnumerable CallApiProxy(VstatsProvidersApi api)
   {
    // A null reply becomes an empty list; with zero providers the cmdlet simply writes nothing to
    // the pipeline.
    var result = api.VstatsProvidersList() ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VstatsProvidersSummary>();
    // Each provider summary is yielded separately rather than as the whole list.
    foreach (var item in result)
    {
      yield return item;
    }
   }

   /// <summary>
   /// Same default connection variable as the other stats cmdlets.
   /// </summary>
   protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
}
}
