/*
 * Client-side proxy for the supervisor services interface, offering a synchronous and an
 * asynchronous set call, each with a short overload. A call packs cluster, serviceID and spec into
 * a StructValueBuilder shaped by SupervisorServicesDefinitions.set_Input. It then hands the
 * builder to the Stub base together with the method identifier, the input and output descriptors
 * and the five standard error types the call declares. The short overloads pass null for the
 * progress callback and the invocation configuration.
 */
using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using vapi_namespaces = evteto.vcenter.namespaces;
using vapi_std_errors = evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

using Task = System.Threading.Tasks.Task;

namespace evteto.vcenter.namespaces {
 public class SupervisorServicesStub : Stub, SupervisorServices, IService {
  /// <summary>
  /// Every instance is bound to the interface identifier
  /// com.evteto.vcenter.namespaces.supervisor_services, which the base receives with the provider,
  /// converter and configuration.
  /// </summary>
  public SupervisorServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config):
  base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.supervisor_services"), config) {
  }

  /// <summary>
  /// Chains to the full constructor, passing null for the TypeConverter.
  /// </summary>
  public SupervisorServicesStub(IApiProvider iApiProvider, IStubConfiguration config):
  this(iApiProvider, null, config) {
  }

  public void Set(string cluster, string serviceID, vapi_namespaces.SupervisorServicesTypes.SetSpec spec) {
   // Forwards with no progress callback and no invocation configuration.
   Set(cluster, serviceID, spec, null, null);
  }

  public void Set(string cluster, string serviceID, vapi_namespaces.SupervisorServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   // converter and interfaceId come from the Stub base. The builder is created from the same
   // set_Input descriptor that is later passed to InvokeMethod.
   var builder = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value, converter);
   // These field names must match the keys of set_Input exactly, including the casing of
   // service_ID.
   builder.AddStructField("cluster", cluster);
   builder.AddStructField("service_ID", serviceID);
   builder.AddStructField("spec", spec);
   // The error list names five types from the standard error definitions. object serves as the
   // result type because the output descriptor is VoidType.
   InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), builder, SupervisorServicesDefinitions.set_Input.Value, SupervisorServicesDefinitions.set_Output.Value, new List<IType>() {
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.error.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.invalidArgument.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.notFound.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.unauthenticated.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.unauthorized.Value)),
         }, _invocationConfig, _progress);
   return;
  }
  public Task SetAsync(string cluster, string serviceID, vapi_namespaces.SupervisorServicesTypes.SetSpec spec) {
   // Forwards with no progress callback and no invocation configuration, as the synchronous short
   // overload does.
   return SetAsync(cluster, serviceID, spec, null, null);
  }

  /// <summary>
  /// Packs the arguments the same way Set does, but returns the Task from InvokeMethodAsync without
  /// awaiting it, so the caller observes completion through that Task.
  /// </summary>
  public Task SetAsync(string cluster, string serviceID, vapi_namespaces.SupervisorServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   var builder = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value, converter);
   builder.AddStructField("cluster", cluster);
   builder.AddStructField("service_ID", serviceID);
   builder.AddStructField("spec", spec);
   return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), builder, SupervisorServicesDefinitions.set_Input.Value, SupervisorServicesDefinitions.set_Output.Value, new List<IType>() {
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.error.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.invalidArgument.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.notFound.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.unauthenticated.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => vapi_std_errors.StructDefinitions.unauthorized.Value)),
         }, _invocationConfig, _progress);
  }
 }
}
