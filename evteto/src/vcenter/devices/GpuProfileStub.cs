/*
 * GpuProfileStub turns typed Get calls into remote "get" invocations on the gpu_profile interface,
 * using the invocation machinery of the base Stub. Each full overload packs the GetSpec into a
 * struct value shaped by get_Input. It then passes that value, with the method id, the input and
 * output definitions and the declared error types, to InvokeMethod or InvokeMethodAsync, whose
 * result is returned as Info. The short overloads only fill in null for progress and invocation
 * config. The interface identifier given to the base in the constructor is read back through
 * interfaceId on every call.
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
using static evteto.vcenter.devices.GpuProfileTypes;
using System.Threading.Tasks;

namespace evteto.vcenter.devices {
    /// <summary>
    /// Client proxy that turns Get calls into remote "get" invocations on the gpu_profile
    /// interface.
    /// </summary>
    public class GpuProfileStub : Stub, GpuProfile {
        /// <summary>
        /// The interface id string given here is what every MethodIdentifier in this class is built
        /// from, so changing it redirects all calls to another remote interface.
        /// </summary>
        public GpuProfileStub(
                             IApiProvider iApiProvider,
                             TypeConverter typeConverter,
                             IStubConfiguration config) 
                        : base(
                              iApiProvider,
                              typeConverter,
                              new InterfaceIdentifier("com.evteto.vcenter.devices.gpu_profile"),
                              config) {
            // No body here
        }
    
        /// <summary>
        /// Delegates to the full constructor with null for typeConverter, so the base Stub receives
        /// no converter from this overload.
        /// </summary>
        public GpuProfileStub(
                             IApiProvider iApiProvider,
                             IStubConfiguration config) 
                        : this(iApiProvider, null, config) {
            // No body here
        }
    
    
        /// <summary>
        /// Equivalent to calling the full overload with null progress and null invocation config.
        /// </summary>
        public Info Get(GetSpec spec) {
            return Get(spec, null, null);
        }
        
        /// <summary>
        /// The parameters arrive as progress then config, but InvokeMethod takes them in the
        /// reverse order, config then progress; keep that order when editing the call.
        /// </summary>
        public Info Get(GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        
            // Build the input
            StructValueBuilder _StructValueBuilder  = 
                new StructValueBuilder(GpuProfileDefinitions.get_Input.Value, converter);
            // The field key "spec" must match the key declared in get_Input.
            _StructValueBuilder.AddStructField("spec", spec);
            
            
            // The declared errors include invalid_argument, unlike the device call, along with
            // unauthenticated and not_found.
            return InvokeMethod<Info>(
                new MethodIdentifier(interfaceId, "get"),
                _StructValueBuilder,
                GpuProfileDefinitions.get_Input.Value,
                GpuProfileDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),  // unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  // not_found
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))  // invalid_argument
                },
                _invocationConfig,
                _progress
            );
        }
        

        /// <summary>
        /// Async shortcut; calls the full GetAsync with null progress and null invocation config.
        /// </summary>
        public Task<Info> GetAsync(GetSpec spec) {
            return GetAsync(spec, null,null);
        }
        
        /// <summary>
        /// Repeats the input building and error list of the synchronous Get instead of sharing
        /// them, so any change to either must be made in both methods.
        /// </summary>
        public Task<Info> GetAsync(GetSpec spec, Action<Progress> _progress,
                                   InvocationConfig _invocationConfig) {
        
            // Build the input
            StructValueBuilder _StructValueBuilder  = 
                new StructValueBuilder(GpuProfileDefinitions.get_Input.Value, converter);
            // Uses the same "spec" key as the synchronous form; a rename in get_Input must be
            // applied to both.
            _StructValueBuilder.AddStructField("spec", spec);
            
            
            // Uses the same error list as the synchronous call so both report failures in the same
            // way.
            return InvokeMethodAsync<Info>(
                new MethodIdentifier(interfaceId, "get"),
                _StructValueBuilder,
                GpuProfileDefinitions.get_Input.Value,
                GpuProfileDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),  // unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  // not_found
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))  // invalid_argument
                },
                _invocationConfig,
                _progress
            );
        }
    }
}
