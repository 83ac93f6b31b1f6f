namespace EvteTo.Sdk.Vcf.Ops.Api {

  using Newtonsoft.Json;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using System.Management.Automation;
  using System.Net.Http;
  using Microsoft.CSharp.RuntimeBinder;
  using EvteTo.Bindings.Vcf.Ops;
  using EvteTo.Bindings.Vcf.Ops.Api;
  using EvteTo.Bindings.Vcf.Ops.Model;
  using EvteTo.VimAutomation.Common.Types.V1;
  using EvteTo.VimAutomation.Sdk.Interop.V1;
  using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
  using EvteTo.VimAutomation.Sdk.Util10;
  using EvteTo.VimAutomation.Sdk.Util10Ps;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Vcf.Ops.Types;
  using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
  
  
  /// <summary>
  /// Invoke cmdlet for the GetLatestStats operation. It declares high confirm impact, yet
  /// SuppressShouldProcess below always returns true, so this read call is not meant to prompt for
  /// confirmation.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLatestStats", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(StatsOfResources))]
  public class InvokeVcfOpsGetLatestStats : OpenApiInvokeCmdlet2<ResourceApi> {
    
    /// <summary>
    /// Names given to Server are turned into VcfOpsServer objects before binding. An empty array or
    /// a null entry is rejected by ValidateNotNullOrEmpty.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public VcfOpsServer[] Server {
      get;
      set;
    }
    
    /// <summary>
    /// Id of resource
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public System.Guid Id {
      get;
      set;
    }
    
    /// <summary>
    /// The identifier for resource whose stats to retrieve
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Collections.Generic.List<System.Guid> ResourceId {
      get;
      set;
    }
    
    /// <summary>
    /// Stat keys for which to fetch stats
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Collections.Generic.List<string> StatKey {
      get;
      set;
    }
    
    /// <summary>
    /// Indicates whether to retrieve metrics
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Nullable<bool> Metrics {
      get;
      set;
    }
    
    /// <summary>
    /// Indicates in response whether to indicate currentOnly return
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Nullable<bool> CurrentOnly {
      get;
      set;
    }
    
    /// <summary>
    /// Maximum num of stat samples in response
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Nullable<int> MaxSamples {
      get;
      set;
    }
    
    /// <summary>
    /// Set this as false to avoid wrapping of stats with time and values
    /// </summary>
    [Parameter(Mandatory=false)]
    public System.Nullable<bool> WrapStatValues {
      get;
      set;
    }
    
    /// <summary>
    /// Gets the ID of the OpenAPI operation
    /// </summary>
    protected override string OpenAPIOperationId {
      get {
        return "GetLatestStats";
      }
    }
    
    /// <summary>
    /// The connection list is read from this global PowerShell variable. Keep the name identical
    /// across every Ops cmdlet so they all share the same connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    
    /// <summary>
    /// The second operand is the literal true, so this always returns true whatever the string
    /// comparison gives.
    /// </summary>
    protected override bool SuppressShouldProcess {
      get {
        return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
          true;
      }
    }
    
    /// <summary>
    /// The same client is passed for both of the first two constructor arguments.
    /// </summary>
    protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new ResourceApi(client, client, configuration, null);
    }
    
    /// <summary>
    /// This yields exactly one item, the whole response object. The parameters go in the order of
    /// the proxy method's signature, so reordering them would bind values to the wrong query
    /// fields.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(ResourceApi api) {
      // Unset nullable and list parameters are passed as null, which leaves the matching query
      // fields out of the request.
      yield return api.GetLatestStats(Id, ResourceId, StatKey, Metrics, CurrentOnly, MaxSamples, WrapStatValues);
    }
  }
}
