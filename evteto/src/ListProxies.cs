/*
 * Describes the data shapes for a "list" call on the interface
 * "com.evteto.vcenter.utilization.proxies", and provides a client stub that makes that call.
 * ProxiesDefinitions holds lazily built struct types that refer to one another. A list result
 * holds proxies, each proxy holds upstreams, and each upstream holds routes plus a backpressure
 * record. Each route can hold a list of peers. The stub packs the filter into an input struct and
 * hands the input and output types to the base Stub's invoke methods, either blocking or as a
 * Task. Types are built on first access to Value, so the order of definition does not matter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto {
namespace vcenter {
namespace utilization {
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vcenter.utilization;
public class ProxiesDefinitions {

/// <summary>
/// Each field holds a factory delegate rather than a built type. The StructType is created on the
/// first read of Value and reused after that.
/// </summary>
public static Lazy<StructType> backpressureInfo;
public static Lazy<StructType> peerInfo;
public static Lazy<StructType> routeInfo;
public static Lazy<StructType> upstreamInfo;
public static Lazy<StructType> proxyInfo;
public static Lazy<StructType> filterSpec;
public static Lazy<StructType> listResult;
public static Lazy<StructType> listInput;
public static Lazy<IType> listOutput;

/// <summary>
/// Only the Lazy wrappers are assigned here and none is evaluated. A forward reference, such as
/// upstreamInfo naming routeInfo, therefore resolves later whatever order the assignments run in.
/// </summary>
static ProxiesDefinitions() {

{
  backpressureInfo = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "active_requests",  new IntegerType()   },
 { "max_outstanding_requests",  new IntegerType()   }
 };
    // Binds the wire name "backpressure_info" to ProxiesTypes.BackpressureInfo. Both counters are
    // plain integers, not optional.
    return new StructType("com.evteto.vcenter.utilization.proxies.backpressure_info", builder, typeof(ProxiesTypes.BackpressureInfo), null, false, new List<String>());});
}
{
  peerInfo = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "address",  new StringType()   },
 { "active_requests",  new IntegerType()   }
 };
    return new StructType("com.evteto.vcenter.utilization.proxies.peer_info", builder, typeof(ProxiesTypes.PeerInfo), null, false, new List<String>());});
}
{
  routeInfo = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "path",  new StringType()   },
 { "peers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => peerInfo.Value))) )  }
 };
    return new StructType("com.evteto.vcenter.utilization.proxies.route_info", builder, typeof(ProxiesTypes.RouteInfo), null, false, new List<String>());});
}
{
  upstreamInfo = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "name",  new StringType()   },
 { "routes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => routeInfo.Value)))  },
 { "requests_back_pressure", new TypeReferenceImpl(new Lazy<IType>(() => backpressureInfo.Value))  }
 };
    return new StructType("com.evteto.vcenter.utilization.proxies.upstream_info", builder, typeof(ProxiesTypes.UpstreamInfo), null, false, new List<String>());});
}
{
  proxyInfo = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "service",  new IdType("com.evteto.vcenter.services.Service")   },
 { "upstreams", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => upstreamInfo.Value)))  }
 };
    return new StructType("com.evteto.vcenter.utilization.proxies.proxy_info", builder, typeof(ProxiesTypes.ProxyInfo), null, false, new List<String>());});
}
{
  filterSpec = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.services.Service")))  }
 };
    return new StructType("com.evteto.vcenter.utilization.proxies.filter_spec", builder, typeof(ProxiesTypes.FilterSpec), null, false, new List<String>());});
}
{
  listResult = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "proxies", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => proxyInfo.Value)))  },
 { "unknown_criteria", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))  }
 };
    return new StructType("com.evteto.vcenter.utilization.proxies.list_result", builder, typeof(ProxiesTypes.ListResult), null, false, new List<String>());});
}
{
  listInput = new Lazy<StructType>(() =>
  {
 var builder = 
new Dictionary<String, IType>() {
 { "filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))  }
 };
    // The parameter container is named "operation-input" and maps to a generic StructValue instead
    // of a bindings class. Its single field is the optional filter spec.
    return new StructType("operation-input", builder, typeof(StructValue), null, false, null);});
}
{
  // Output is a reference to listResult rather than the struct itself, so the result type is
  // resolved only when a call decodes a response.
  listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));
}}
}
public class ProxiesStub : Stub,  Proxies, evteto.vapi.bindings.IService
{
/// <summary>
/// Hands the interface identifier to the base class. The List methods later pair this interfaceId
/// with the method name.
/// </summary>
public ProxiesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.utilization.proxies"), config)
{
}
/// <summary>
/// Forwards null as the type converter to the three-argument constructor.
/// </summary>
public ProxiesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config)
{
}
/// <summary>
/// Convenience overload that passes no progress callback and null invocation config.
/// </summary>
public ProxiesTypes.ListResult List(ProxiesTypes.FilterSpec filterSpec) {
    return List(filterSpec, null, null);
}

public ProxiesTypes.ListResult List(ProxiesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds the argument struct against listInput using the converter held by the base Stub. The
    // "filter_spec" name must match the key declared in listInput.
    var builder = new StructValueBuilder(ProxiesDefinitions.listInput.Value, converter);
  builder.AddStructField("filter_spec", filterSpec);

    // The method name "list" and the input and output types must match the server's interface
    // "com.evteto.vcenter.utilization.proxies", or the call cannot be dispatched or its result
    // decoded.
    return InvokeMethod<ProxiesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), builder, ProxiesDefinitions.listInput.Value, ProxiesDefinitions.listOutput.Value, null, _invocationConfig, _progress);
  }

  /// <summary>
  /// Asynchronous counterpart of the short List overload, with the same null defaults.
  /// </summary>
  public Task<ProxiesTypes.ListResult> ListAsync(ProxiesTypes.FilterSpec filterSpec) {
    return ListAsync(filterSpec, null, null);
  }

  public Task<ProxiesTypes.ListResult> ListAsync(ProxiesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Input is assembled exactly as in the blocking List, so any change to the argument packing
    // must be made in both methods.
    var builder = new StructValueBuilder(ProxiesDefinitions.listInput.Value, converter);
  builder.AddStructField("filter_spec", filterSpec);

    return this.InvokeMethodAsync<ProxiesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), builder, ProxiesDefinitions.listInput.Value, ProxiesDefinitions.listOutput.Value, null, _invocationConfig, _progress);
  }

}
}
}
}
