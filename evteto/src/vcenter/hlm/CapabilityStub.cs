/*
 * Sends the capability configuration to a remote API provider and reads it back through the
 * invocation helpers inherited from Stub. Each full-argument operation builds a MethodIdentifier
 * from interfaceId and an operation name, and fills a StructValueBuilder with the input fields. It
 * then picks the input and output types from CapabilityDefinitions, adds a list of error types,
 * and hands everything to InvokeMethod or InvokeMethodAsync. The short overloads only forward null
 * for the progress callback and the invocation config. Set and get share no state beyond the base
 * class fields interfaceId and converter.
 */
namespace evteto.vcenter.hlm {
    /// <summary>
    /// Client binding for the "com.evteto.vcenter.hlm.capability" interface. Each operation has a
    /// blocking form and a task-based form that build the same request and differ only in the
    /// invoke call.
    /// </summary>
    public class CapabilityStub : evteto.vapi.bindings.Stub, Capability, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier given to the base class, so every MethodIdentifier built
        /// in this class combines that name with an operation string such as "set" or "get".
        /// </summary>
        public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.capability"), config) {
        }
        /// <summary>
        /// Passes null for the type converter, so the converter field later given to each
        /// StructValueBuilder is whatever the base Stub makes of a missing converter.
        /// </summary>
        public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public void Set(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec) {
            // Convenience form with no progress reporting and no invocation options; callers
            // needing either must use the three-argument overload.
            Set(spec, null, null);
        }
        
        public void Set(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The operation is named by a plain string, so a misspelling compiles and targets a
            // different operation name on the same interface.
            var _invokeOperation = new evteto.vapi.core.MethodIdentifier(interfaceId, "set");
            var _invokeOperationInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CapabilityDefinitions.set_Input.Value, converter);
            // The argument is placed in the request under the field name "spec", the only field
            // this operation adds to the input built from set_Input.
            _invokeOperationInput.AddStructField("spec", spec);
            var _invokeOperationOutput = evteto.vcenter.hlm.CapabilityDefinitions.set_Output.Value;
           // The error list is rebuilt on every call, and each entry wraps a Lazy, so the standard
           // error and unauthorized definitions are resolved only when that Lazy's Value is first
           // read, not when this list is created.
           var _invokeOperationErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            };
            // The type argument is object because set gives the caller nothing back, and the
            // result of InvokeMethod is discarded.
            InvokeMethod<object>(_invokeOperation, _invokeOperationInput, evteto.vcenter.hlm.CapabilityDefinitions.set_Input.Value, _invokeOperationOutput,_invokeOperationErrors, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task SetAsync(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec) {
            return SetAsync(spec, null, null);
        }
        
        /// <summary>
        /// Mirrors the blocking Set step for step, differing only in the final call, which returns
        /// the task from InvokeMethodAsync and leaves waiting on it to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task SetAsync(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeOperation = new evteto.vapi.core.MethodIdentifier(interfaceId, "set");
            var _invokeOperationInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CapabilityDefinitions.set_Input.Value, converter);
            _invokeOperationInput.AddStructField("spec", spec);
            var _invokeOperationOutput =evteto.vcenter.hlm.CapabilityDefinitions.set_Output.Value;
            var _invokeOperationErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            };
            return InvokeMethodAsync<object>(_invokeOperation, _invokeOperationInput, evteto.vcenter.hlm.CapabilityDefinitions.set_Input.Value, _invokeOperationOutput,_invokeOperationErrors, _invocationConfig, _progress);
        }

        public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec Get() {
            return Get(null, null);
        }
        
        /// <summary>
        /// Sends an input built from get_Input with no fields added, and returns the value
        /// InvokeMethod produces as a ConfigSpec, with get_Output passed as the output type and the
        /// same two error types as set.
        /// </summary>
        public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeOperation = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
            var _invokeOperationInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CapabilityDefinitions.get_Input.Value, converter);
            var _invokeOperationOutput = evteto.vcenter.hlm.CapabilityDefinitions.get_Output.Value;
            var _invokeOperationErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            };
            return InvokeMethod<evteto.vcenter.hlm.CapabilityTypes.ConfigSpec>(_invokeOperation, _invokeOperationInput, evteto.vcenter.hlm.CapabilityDefinitions.get_Input.Value, _invokeOperationOutput,_invokeOperationErrors, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CapabilityTypes.ConfigSpec> GetAsync() {
            return GetAsync(null, null);
        }
        
        /// <summary>
        /// Task-based twin of the two-argument Get, with the same request and error list,
        /// delivering the ConfigSpec through the returned task.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CapabilityTypes.ConfigSpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeOperation = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
            var _invokeOperationInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CapabilityDefinitions.get_Input.Value, converter);
            var _invokeOperationOutput = evteto.vcenter.hlm.CapabilityDefinitions.get_Output.Value;
            var _invokeOperationErrors = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            };
            return InvokeMethodAsync<evteto.vcenter.hlm.CapabilityTypes.ConfigSpec>(_invokeOperation, _invokeOperationInput, evteto.vcenter.hlm.CapabilityDefinitions.get_Input.Value, _invokeOperationOutput,_invokeOperationErrors, _invocationConfig, _progress);
        }
    }
}
