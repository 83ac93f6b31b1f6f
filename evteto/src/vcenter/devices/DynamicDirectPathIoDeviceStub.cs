/*
 * Client-side proxy for a remote "get" operation on the device lookup interface. Each call packs a
 * DeviceSpec into an input struct described by the definitions. It then hands that struct,
 * together with the input, output and error types, to the inherited invoke machinery, which
 * returns an Info. The sync and async paths build identical inputs and differ only in calling
 * InvokeMethod or InvokeMethodAsync. The constructors fix the interface identifier, and each call
 * pairs it with "get" to name the target operation.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using static evteto.vcenter.devices.DynamicDirectPathIoDeviceTypes;
using System.Threading.Tasks;

namespace evteto.vcenter.devices {
    public class DynamicDirectPathIoDeviceStub : Stub, DynamicDirectPathIoDevice {
        public DynamicDirectPathIoDeviceStub(
                             IApiProvider iApiProvider,
                             TypeConverter typeConverter,
                             IStubConfiguration config) 
                        : base(
                              iApiProvider,
                              typeConverter,
                              new InterfaceIdentifier("com.evteto.vcenter.devices.dynamic_direct_path_io_device"),
                              config) {
            // No body here
        }
    
        /// <summary>
        /// Convenience constructor that passes a null TypeConverter to the main constructor; how
        /// null is handled is decided by the base class.
        /// </summary>
        public DynamicDirectPathIoDeviceStub(
                             IApiProvider iApiProvider,
                             IStubConfiguration config) 
                        : this(iApiProvider, null, config) {
            // No body here
        }
    
    
        /// <summary>
        /// Delegates to the full overload with no progress callback and no invocation config,
        /// passing both on as null.
        /// </summary>
        public Info Get(DeviceSpec device) {
            return Get(device, null, null);
        }
        
        public Info Get(DeviceSpec device, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        
            // Build the input
            StructValueBuilder _StructValueBuilder  = 
                new StructValueBuilder(DynamicDirectPathIoDeviceDefinitions.get_Input.Value, converter);
            // The key "device" must equal the single key declared in get_Input, because the
            // builder is created from that type.
            _StructValueBuilder.AddStructField("device", device);
            
            
            // Returns the Info directly rather than a Task. The three error types listed are
            // unauthenticated, unauthorized and not found. Each is wrapped in a lazy reference, so
            // the standard error structs are not read while the list is being built.
            return InvokeMethod<Info>(
                new MethodIdentifier(interfaceId, "get"),
                _StructValueBuilder,
                DynamicDirectPathIoDeviceDefinitions.get_Input.Value,
                DynamicDirectPathIoDeviceDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),  // unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),  // unauthorized
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))  // not_found
                },
                _invocationConfig,
                _progress
            );
        }
        

        public Task<Info> GetAsync(DeviceSpec device) {
            return GetAsync(device, null,null);
        }
        
        /// <summary>
        /// Mirrors the synchronous Get step for step but returns the pending Task from
        /// InvokeMethodAsync; any change to the input field or the error list belongs in both
        /// methods.
        /// </summary>
        public Task<Info> GetAsync(DeviceSpec device, Action<Progress> _progress,
                                   InvocationConfig _invocationConfig) {
        
            // Build the input
            StructValueBuilder _StructValueBuilder  = 
                new StructValueBuilder(DynamicDirectPathIoDeviceDefinitions.get_Input.Value, converter);
            _StructValueBuilder.AddStructField("device", device);
            
            
            return InvokeMethodAsync<Info>(
                new MethodIdentifier(interfaceId, "get"),
                _StructValueBuilder,
                DynamicDirectPathIoDeviceDefinitions.get_Input.Value,
                DynamicDirectPathIoDeviceDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),  // unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),  // unauthorized
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))  // not_found
                },
                _invocationConfig,
                _progress
            );
        }
    }
}
