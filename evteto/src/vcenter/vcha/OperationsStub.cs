/*
 * Client proxy for the remote operations service, which reports the VCHA operations that are
 * disabled and those that are active. Both Get and GetAsync send operation "get" on interface
 * com.evteto.vcenter.vcha.operations with an empty input struct and read back an
 * OperationsTypes.Info. That output definition is a lazy reference to the info struct holding the
 * disabled and active sets of operation ids. The parameterless overloads pass null progress and
 * invocation settings to the full ones.
 */
namespace evteto.vcenter.vcha {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
        
    /// <summary>
    /// <para>This class provides methods to discover VCHA operations allowed for a specific</para>
    /// user
    /// </summary>
    public class OperationsStub : evteto.vapi.bindings.Stub, Operations {
    
        public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.TypeConverter typeConverter,
                   evteto.vapi.bindings.IStubConfiguration config)
                   :  base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.operations"), config) {

        }

        /// <summary>
        /// Convenience constructor that leaves the type converter null.
        /// </summary>
        public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider,
                    evteto.vapi.bindings.IStubConfiguration config)
                    : this(iApiProvider, null, config) {
        }

        public OperationsTypes.Info Get() {
            return this.Get(null, null);
        }

        public OperationsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // OperationsDefinitions.get_Input has an empty field map, so no parameters are added
            // and the request body is an empty struct.
            var _params = new evteto.vapi.bindings.StructValueBuilder(OperationsDefinitions.get_Input.Value, this.converter);
            // Beyond the declared output, the call may fail with unauthorized or the generic
            // error. These definitions are resolved lazily, on first use.
            return this.InvokeMethod<OperationsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                 _params, 
                 OperationsDefinitions.get_Input.Value,
                 OperationsDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))},
                _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same request as Get; only the base invoke differs, returning a task of
            // the same Info result.
            var _params = new evteto.vapi.bindings.StructValueBuilder(OperationsDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<OperationsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                 _params, 
                 OperationsDefinitions.get_Input.Value,
                 OperationsDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))},
                _invocationConfig, _progress);
        }

    }
}
