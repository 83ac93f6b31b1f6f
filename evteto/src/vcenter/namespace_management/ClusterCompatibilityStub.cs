/*
 * Client-side proxy for the cluster compatibility interface that turns typed calls into generic
 * method invocations through the base Stub. Each operation, list and list_v2, comes in sync and
 * async forms. Each form has a short overload that passes a null progress callback and a null
 * invocation config to the full overload. The full overloads pack their arguments into a
 * StructValue shaped by the matching input definition in ClusterCompatibilityDefinitions. They
 * then hand the base class the method identifier, that value, the input and output types and the
 * declared error types, which drive conversion of the reply back into the typed result.
 */
namespace evteto.vcenter.namespace_management
{
  using System.Collections.Generic;
  using global::System.Threading.Tasks;
  using global::evteto.vapi.core;
  using global::evteto.vapi.bindings;
  using global::evteto.vapi.data;
  using global::evteto.vapi.std;
  using global::evteto.vapi.bindings.client;
  using global::evteto.vapi.bindings.type;
  using global::evteto.vapi.std.errors;
  using StructDefinitions = global::evteto.vapi.std.errors.StructDefinitions;

  /// <summary>
  /// Implements ClusterCompatibility and IService; sending the call and converting the reply are
  /// done in the Stub base, reached through InvokeMethod and InvokeMethodAsync.
  /// </summary>
  public class ClusterCompatibilityStub : Stub, ClusterCompatibility, IService
  {
    /// <summary>
    /// The interface identifier set here is combined with each method name below to form the
    /// MethodIdentifier of every call.
    /// </summary>
    public ClusterCompatibilityStub(global::evteto.vapi.core.IApiProvider iApiProvider,
      global::evteto.vapi.bindings.TypeConverter typeConverter,
      global::evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_compatibility"), config)
    {
    }
    /// <summary>
    /// Passes null for the converter to the main constructor, leaving any default to the Stub base.
    /// </summary>
    public ClusterCompatibilityStub(global::evteto.vapi.core.IApiProvider iApiProvider,
      global::evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config)
    {
    }
    public List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter) 
    {
      return List(filter, _progress: null, _invocationConfig: null);
    }
    /// <summary>
    /// Builds the request from listInput, so the field name "filter" has to match the key declared
    /// there; the value is converted with the stub's converter.
    /// </summary>
    public List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) 
    {
      global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(ClusterCompatibilityDefinitions.listInput.Value, converter);
      builder.AddStructField("filter", filter);
      
      // The four error types listed are general error, invalid argument, unauthenticated and
      // unauthorized, the standard errors this call is declared to report. The reply is decoded
      // against listOutput as a list of Summary.
      return this.InvokeMethod<List<ClusterCompatibilityTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), builder.GetStructValue(), ClusterCompatibilityDefinitions.listInput.Value, ClusterCompatibilityDefinitions.listOutput.Value,new List<global::evteto.vapi.bindings.type.IType>(){new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public global::System.Threading.Tasks.Task<List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter) 
    {
      return ListAsync(filter, _progress: null, _invocationConfig: null);
    }
    /// <summary>
    /// Sends the same request as the synchronous List. The two bodies repeat each other, so any
    /// change to field names, method name or error list has to be made in both.
    /// </summary>
    public global::System.Threading.Tasks.Task<List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) 
    {
      global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(ClusterCompatibilityDefinitions.listInput.Value, converter);
      builder.AddStructField("filter", filter);
      
      return this.InvokeMethodAsync<List<ClusterCompatibilityTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), builder.GetStructValue(), ClusterCompatibilityDefinitions.listInput.Value, ClusterCompatibilityDefinitions.listOutput.Value,new List<global::evteto.vapi.bindings.type.IType>(){new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter) 
    {
      return ListV2(zoneFilter, clusterFilter, _progress: null, _invocationConfig: null);
    }
    /// <summary>
    /// Sends two fields, zone_filter and cluster_filter, built against listV2Input; both are
    /// optional there, so each filter can be given or left out on its own.
    /// </summary>
    public ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) 
    {
      global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(ClusterCompatibilityDefinitions.listV2Input.Value, converter);
      builder.AddStructField("zone_filter", zoneFilter);
      builder.AddStructField("cluster_filter", clusterFilter);
      
      // Targets "list_v2" and decodes the reply into a single ZoneCompatibilityInfo through
      // listV2Output, with the same four error types as list.
      return this.InvokeMethod<ClusterCompatibilityTypes.ZoneCompatibilityInfo>(new MethodIdentifier(this.interfaceId, "list_v2"), builder.GetStructValue(), ClusterCompatibilityDefinitions.listV2Input.Value, ClusterCompatibilityDefinitions.listV2Output.Value,new List<global::evteto.vapi.bindings.type.IType>(){new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public global::System.Threading.Tasks.Task<ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter) 
    {
      return ListV2Async(zoneFilter, clusterFilter, _progress: null, _invocationConfig: null);
    }
    /// <summary>
    /// Async twin of ListV2; its field names, method name and error list must stay identical to the
    /// synchronous body.
    /// </summary>
    public global::System.Threading.Tasks.Task<ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) 
    {
      global::evteto.vapi.bindings.StructValueBuilder builder = new global::evteto.vapi.bindings.StructValueBuilder(ClusterCompatibilityDefinitions.listV2Input.Value, converter);
      builder.AddStructField("zone_filter", zoneFilter);
      builder.AddStructField("cluster_filter", clusterFilter);
      
      return this.InvokeMethodAsync<ClusterCompatibilityTypes.ZoneCompatibilityInfo>(new MethodIdentifier(this.interfaceId, "list_v2"), builder.GetStructValue(), ClusterCompatibilityDefinitions.listV2Input.Value, ClusterCompatibilityDefinitions.listV2Output.Value,new List<global::evteto.vapi.bindings.type.IType>(){new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
  }
}
