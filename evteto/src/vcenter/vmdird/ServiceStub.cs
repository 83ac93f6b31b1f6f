/*
 * Calls the remote "restore" operation of the vmdird service, either blocking or as a task. The
 * parameterless overloads pass null progress and config to the full overloads. Those create an
 * empty argument struct from restoreInput and invoke the operation with the void output type and
 * one declared error, the standard error type.
 */
namespace evteto.vcenter.vmdird {
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Threading.Tasks;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Client stub for the "com.evteto.vcenter.vmdird.service" interface.
    /// </summary>
    public class ServiceStub : Stub, Service {

        /// <summary>
        /// The interface identifier fixed here becomes interfaceId, which each call pairs with
        /// "restore".
        /// </summary>
        public ServiceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vmdird.service"), config) {            
        }

        public ServiceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        public void Restore() {
            Restore(null, null);
        }

        public void Restore(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added because the input type has none, but the builder is still passed
            // to the invocation call.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ServiceDefinitions.restoreInput.Value, converter);
            // object is the type argument because the output is void, and the returned value is
            // discarded.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "restore"),
                    _argsBuilder, 
                    ServiceDefinitions.restoreInput.Value,
                    ServiceDefinitions.restoreOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
        public async Task RestoreAsync() {
            await RestoreAsync(null, null);
        }

        /// <summary>
        /// Mirrors Restore step by step, awaiting the task instead of blocking.
        /// </summary>
        public async Task RestoreAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(ServiceDefinitions.restoreInput.Value, converter);
            await InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "restore"),
                    _argsBuilder, 
                    ServiceDefinitions.restoreInput.Value,
                    ServiceDefinitions.restoreOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    }, _invocationConfig, _progress);
        }
    }
}
