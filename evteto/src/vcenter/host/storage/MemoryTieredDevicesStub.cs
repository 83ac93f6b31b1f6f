/*
 * Calls the remote list operation of the memory_tiered_devices interface, either blocking or as a
 * Task. Each overload pair forwards the short form to the full form with null progress callback
 * and null invocation config. The full forms wrap the host argument in an input structure, name
 * the list method on the interface fixed by the constructor, and hand the base Stub the input and
 * output descriptors plus the four error types the call may report: error, notFound,
 * unauthenticated and unauthorized.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

namespace evteto.vcenter.host.storage {

    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Client proxy for the "com.evteto.vcenter.host.storage.memory_tiered_devices" interface.
    /// Every call builds its input against listInput and decodes the reply through listOutput.
    /// </summary>
    public class MemoryTieredDevicesStub : evteto.vapi.bindings.Stub, MemoryTieredDevices, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the interface name; the base class keeps it as interfaceId, which
        /// every call below uses to build its method identifier.
        /// </summary>
        public MemoryTieredDevicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.storage.memory_tiered_devices"), config) {
        }

        /// <summary>
        /// Passes a null type converter, leaving the choice of converter to the base Stub.
        /// </summary>
        public MemoryTieredDevicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Same as the full overload with no progress callback and no invocation config.
        /// </summary>
        public MemoryTieredDevicesTypes.ListResult List(string host) {
            return List(host, null, null);
        }

        public MemoryTieredDevicesTypes.ListResult List(string host, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder checks fields against listInput using the converter supplied to the
            // constructor.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MemoryTieredDevicesDefinitions.listInput.Value, converter);
            _inputValueBuilder.AddStructField("host", host);
            // The four error descriptors are wrapped in lazy references, so the standard error
            // structures are only built if a reply needs them.
            return InvokeMethod<MemoryTieredDevicesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValueBuilder, MemoryTieredDevicesDefinitions.listInput.Value, MemoryTieredDevicesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of List, with no progress callback and no invocation config.
        /// </summary>
        public Task<MemoryTieredDevicesTypes.ListResult> ListAsync(string host) {
            return ListAsync(host, null, null);
        }

        /// <summary>
        /// Mirrors the blocking List step for step; a change to the input fields, method name or
        /// error list must be made in both.
        /// </summary>
        public Task<MemoryTieredDevicesTypes.ListResult> ListAsync(string host, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MemoryTieredDevicesDefinitions.listInput.Value, converter);
            _inputValueBuilder.AddStructField("host", host);
            return InvokeMethodAsync<MemoryTieredDevicesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValueBuilder, MemoryTieredDevicesDefinitions.listInput.Value, MemoryTieredDevicesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}
