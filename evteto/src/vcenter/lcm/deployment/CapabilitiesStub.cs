/*
 * Client-side proxy for the capabilities interface. Each public operation packs its arguments into
 * a StructValueBuilder shaped by CapabilitiesDefinitions. It then hands that builder to the base
 * Stub's InvokeMethod or InvokeMethodAsync, together with a MethodIdentifier made from the
 * interface id and the operation name, the input and output types, and the errors the operation
 * declares. The short overloads only forward null for progress and invocation config. Get sends an
 * empty input and returns an Info; Set sends one "spec" field and returns nothing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.lcm.deployment {

    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities {
        /// <summary>
        /// Binds the stub to a fixed interface id; every MethodIdentifier below combines this id
        /// with an operation name ("get" or "set").
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.capabilities"), config) {
        }

        /// <summary>
        /// Convenience constructor that supplies no type converter, passing null for it to the main
        /// constructor.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
    
        /// <summary>
        /// Blocking form with no progress callback and a null invocation config.
        /// </summary>
        public CapabilitiesTypes.Info Get() {
            return Get(null, null);
        }
        
    
        public CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, because get takes no parameters; the builder carries only the
            // input struct type.
            StructValueBuilder inputValue = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            // Two errors are declared: unauthenticated and the generic error. Each is wrapped in a
            // Lazy, so its StructDefinitions value is read only when the reference is resolved,
            // not when the list is built. The invocation config is passed before progress here,
            // the reverse of this method's parameter order.
            return (CapabilitiesTypes.Info) InvokeMethod<CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
}
, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Get(), again with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        
        /// <summary>
        /// Builds the same empty input and the same error list as the blocking Get; only the
        /// dispatch through InvokeMethodAsync differs.
        /// </summary>
        public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            return (System.Threading.Tasks.Task<CapabilitiesTypes.Info>) InvokeMethodAsync<CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
}
, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Blocking form of set with no progress callback and a null invocation config.
        /// </summary>
        public void Set(CapabilitiesTypes.SetInfo spec) {
            Set(spec, null, null);
        }
        
    
        public void Set(CapabilitiesTypes.SetInfo spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CapabilitiesDefinitions.set_Input.Value, converter);
            // The key has to be the field name that set_Input declares; spec is added as given,
            // including when it is null.
            inputValue.AddStructField("spec", spec);
            // The type argument is object and the return value is discarded, since set yields
            // nothing to the caller.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), inputValue, CapabilitiesDefinitions.set_Input.Value, CapabilitiesDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
}
, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Set(spec), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(CapabilitiesTypes.SetInfo spec) {
            return SetAsync(spec, null, null);
        }
        
        public System.Threading.Tasks.Task SetAsync(CapabilitiesTypes.SetInfo spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(CapabilitiesDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("spec", spec);
            // The task from InvokeMethodAsync is cast to a non-generic Task, so callers can await
            // completion or failure but receive no value.
            return (System.Threading.Tasks.Task) InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), inputValue, CapabilitiesDefinitions.set_Input.Value, CapabilitiesDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
}
, _invocationConfig, _progress);
        }

    }
}
