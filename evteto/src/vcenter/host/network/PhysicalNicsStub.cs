/*
 * Client-side proxy for the physical_nics interface. For get and list it packs the arguments into
 * a struct shaped by PhysicalNicsDefinitions, then hands it to the base Stub's invoke helpers
 * along with the method name, the input and output types and three error types. The short
 * overloads pass a null progress callback and a null invocation config to the full ones. Each
 * operation has a blocking form that uses InvokeMethod and a Task-returning form that uses
 * InvokeMethodAsync, and both build the same request. The interfaceId and converter come from the
 * base class and are set up by the constructors.
 */
using System;

using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.host.network
{
    public class PhysicalNicsStub : Stub, PhysicalNics, IService {
        /// <summary>
        /// Fixes the interface identifier to physical_nics, so every MethodIdentifier built later
        /// names a method on that interface.
        /// </summary>
        public PhysicalNicsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host.network.physical_nics"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter to the main constructor, which forwards it to the base Stub.
        /// </summary>
        public PhysicalNicsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking get with no progress callback and no per-call config.
        /// </summary>
        public PhysicalNicsTypes.Info Get(String host, String device) {
           return Get(host, device, null, null);
        }
 
        /// <summary>
        /// The field names host and device must match the keys declared in get_Input. The reply is
        /// typed through get_Output, which resolves to the info struct.
        /// </summary>
        public PhysicalNicsTypes.Info Get(String host, String device, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) { 
             StructValueBuilder get_DispatchParamsBuilder = new StructValueBuilder(PhysicalNicsDefinitions.get_Input.Value, converter);
            get_DispatchParamsBuilder.AddStructField("host", host);
            get_DispatchParamsBuilder.AddStructField("device", device);

            // Error types are wrapped in lazy references, so the standard error, notFound and
            // unauthenticated structs are built only when resolved.
            return InvokeMethod<PhysicalNicsTypes.Info>(new MethodIdentifier(interfaceId, "get"), get_DispatchParamsBuilder, PhysicalNicsDefinitions.get_Input.Value, PhysicalNicsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
}, _invocationConfig, _progress);
        }
 
        /// <summary>
        /// Task-returning get with no progress callback and no per-call config.
        /// </summary>
        public Task<PhysicalNicsTypes.Info> GetAsync(String host, String device) {
           return GetAsync(host, device, null, null);
        }
 
        /// <summary>
        /// Builds the same request as the blocking Get and differs only in calling
        /// InvokeMethodAsync. Any change to the fields or error types has to be made in both
        /// methods.
        /// </summary>
        public Task<PhysicalNicsTypes.Info> GetAsync(String host, String device, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) { 
             StructValueBuilder get_DispatchParamsBuilder = new StructValueBuilder(PhysicalNicsDefinitions.get_Input.Value, converter);
            get_DispatchParamsBuilder.AddStructField("host", host);
            get_DispatchParamsBuilder.AddStructField("device", device);

            return InvokeMethodAsync<PhysicalNicsTypes.Info>(new MethodIdentifier(interfaceId, "get"), get_DispatchParamsBuilder, PhysicalNicsDefinitions.get_Input.Value, PhysicalNicsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking list with no progress callback and no per-call config.
        /// </summary>
        public PhysicalNicsTypes.ListResult List(String host, PhysicalNicsTypes.IterationSpec iterate) {
           return List(host, iterate, null, null);
        }
 
        /// <summary>
        /// iterate fills the optional iterate field of listInput. The reply arrives as one
        /// ListResult holding the pnics list.
        /// </summary>
        public PhysicalNicsTypes.ListResult List(String host, PhysicalNicsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) { 
             StructValueBuilder list_DispatchParamsBuilder = new StructValueBuilder(PhysicalNicsDefinitions.listInput.Value, converter);
            list_DispatchParamsBuilder.AddStructField("host", host);
            list_DispatchParamsBuilder.AddStructField("iterate", iterate);

            return InvokeMethod<PhysicalNicsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), list_DispatchParamsBuilder, PhysicalNicsDefinitions.listInput.Value, PhysicalNicsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
}, _invocationConfig, _progress);
        }
 
        /// <summary>
        /// Task-returning list with no progress callback and no per-call config.
        /// </summary>
        public Task<PhysicalNicsTypes.ListResult> ListAsync(String host, PhysicalNicsTypes.IterationSpec iterate) {
           return ListAsync(host, iterate, null, null);
        }
 
        /// <summary>
        /// Mirrors the blocking List step for step, with the same input, output and error types, so
        /// the two methods must be kept in sync.
        /// </summary>
        public Task<PhysicalNicsTypes.ListResult> ListAsync(String host, PhysicalNicsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) { 
             StructValueBuilder list_DispatchParamsBuilder = new StructValueBuilder(PhysicalNicsDefinitions.listInput.Value, converter);
            list_DispatchParamsBuilder.AddStructField("host", host);
            list_DispatchParamsBuilder.AddStructField("iterate", iterate);

            return InvokeMethodAsync<PhysicalNicsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), list_DispatchParamsBuilder, PhysicalNicsDefinitions.listInput.Value, PhysicalNicsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
}, _invocationConfig, _progress);
        }
    }
}
