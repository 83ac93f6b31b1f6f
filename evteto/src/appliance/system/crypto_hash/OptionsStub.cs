using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.system.crypto_hash {
    /// <summary>
    /// The <code>OptionsStub</code> class implements view side stub for 'com.evteto.appliance.system.crypto_hash.options' targeted service. </p> Settings for
    /// superuser password crypto hashing
    /// </summary>
    public class OptionsStub : evteto.vapi.bindings.Stub, evteto.appliance.system.crypto_hash.Options {
        /// <summary>
        /// Binds the stub to the options interface id; every call on this stub is addressed under
        /// that id.
        /// </summary>
        public OptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
           : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.crypto_hash.options"), config) {
        }

        /// <summary>
        /// Passes a null converter, leaving the choice of converter to the base stub.
        /// </summary>
        public OptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
           : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Retrieves a map of information on supported password crypto hashing
        /// modes
        /// </summary>
        /// <returns> The supported password crypto hashing modes.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///
        /// </exception>
        public Task<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult> ListAsync() {
            // Null progress and config select the base stub's defaults for this call.
            return ListAsync(null, null);
        }

        /// <summary>
        /// Retrieves a map of information on supported password crypto hashing
        /// modes
        /// </summary>
        /// <returns> The supported password crypto hashing modes.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///
        /// </exception>
        public evteto.appliance.system.crypto_hash.OptionsTypes.ListResult List() {
            return List(null, null);
        }

        /// <summary>
        /// Retrieves a map of information on supported password crypto hashing
        /// modes
        /// </summary>
        /// <param name="_progress">Action which will be called whenever progress is reported from the server side</param>
        /// <param name="_invocationConfig">Additional configuration to be applied for this method invocation.</param>
        /// <returns> The supported password crypto hashing modes.</returns>
        public evteto.appliance.system.crypto_hash.OptionsTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument struct stays empty because the operation takes no parameters; it is
            // still sent so the call matches the declared input type.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.system.crypto_hash.OptionsDefinitions.listInput.Value, converter);
            // Only the generic error, unauthenticated and unauthorized error types are declared
            // for this call; each is resolved lazily from the shared error definitions.
            return InvokeMethod<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, evteto.appliance.system.crypto_hash.OptionsDefinitions.listInput.Value, evteto.appliance.system.crypto_hash.OptionsDefinitions.listOutput.Value,
                       new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves a map of information on supported password crypto hashing
        /// modes
        /// </summary>
        /// <param name="_progress">Action which will be called whenever progress is reported from the server side</param>
        /// <param name="_invocationConfig">Additional configuration to be applied for this method invocation.</param>
        /// <returns> The supported password crypto hashing modes.</returns>
        public Task<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same request as List but returned as a Task; the two must stay in step on method
            // name, types and declared errors.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.appliance.system.crypto_hash.OptionsDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<evteto.appliance.system.crypto_hash.OptionsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, evteto.appliance.system.crypto_hash.OptionsDefinitions.listInput.Value, evteto.appliance.system.crypto_hash.OptionsDefinitions.listOutput.Value,
                      new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
