using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.core;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.capacity {
    /// <summary>
    /// The class representing the stub for the service.
    /// </summary>
    public class UsageStub : evteto.vapi.bindings.Stub, Usage, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes a new instance of the <see cref="UsageStub" /> class.
        /// </summary>
        /// <param name="iApiProvider">API provider instance.</param>
        /// <param name="typeConverter">Type converter.</param>
        /// <param name="config">Stub configuration.</param>
        public UsageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.capacity.usage"), config) { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsageStub" /> class
        /// </summary>
        /// <param name="iApiProvider">API provider instance.</param>
        /// <param name="config">Stub configuration.</param>
        public UsageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// Method to capture usage for each capacity model managed by the appliance..
        /// </summary>

        public UsageTypes.Info Get()
        {
            // Passing null for both the progress callback and the invocation config leaves the
            // remote call on the defaults of the configured stub, and no progress notifications
            // are delivered.
            return Get(null, null);
        }

        /// <summary>
        /// Method to capture usage for each capacity model managed by the appliance..
        /// </summary>
        /// <param name="_progress">Action instance which will receive the progress notifications sent from the server</param>
        /// <param name="_invocationConfig">InvocationConfig</param>
        public UsageTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
                 // The builder is created from the input definition even though "get" takes no
                 // parameters, because the invoke path needs a struct value that matches the
                 // declared input type, which here is empty.
                 evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(UsageDefinitions.get_Input.Value, this.converter);
                 // Only the unauthenticated and generic error types are listed here, so a server
                 // error outside these two cannot be bound to a typed error. Each type sits behind
                 // a Lazy so that its definition is resolved only when an error arrives.
                 return base.InvokeMethod<UsageTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"get"),
                        builder, UsageDefinitions.get_Input.Value, UsageDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Method to capture usage for each capacity model managed by the appliance..
        /// </summary>
        
        public global::System.Threading.Tasks.Task<UsageTypes.Info> GetAsync()
        {
            // Same as the synchronous overload: no progress callback and no per-call
            // configuration.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Method to capture usage for each capacity model managed by the appliance..
        /// </summary>
        /// <param name="_progress">Action instance which will receive the progress notifications sent from the server</param>
        /// <param name="_invocationConfig">InvocationConfig</param>
        
        public global::System.Threading.Tasks.Task<UsageTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
                 // This mirrors the synchronous Get. The input, output and error types must stay
                 // in step with it so that both paths decode the same Info.
                 evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(UsageDefinitions.get_Input.Value, this.converter);
                 // The returned task carries the outcome of the remote call, so binding and server
                 // errors show up when the task is awaited rather than at this call.
                 return base.InvokeMethodAsync<UsageTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"get"),
                        builder, UsageDefinitions.get_Input.Value, UsageDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
    }
}
