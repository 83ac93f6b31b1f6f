/*
 * Client-side proxy for the container interface's one operation, connect, which sends a Connection
 * and receives a LocationConfig. Each full overload builds its input from
 * ContainerDefinitions.connectInput and adds the location under the field name "location". It then
 * passes that input to the base Stub's InvokeMethod or InvokeMethodAsync, with the input and
 * output types and three declared errors. The short overloads forward null for progress and
 * invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.lcm.deployment {

    public class ContainerStub : evteto.vapi.bindings.Stub, Container {
        public ContainerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.container"), config) {
        }

        /// <summary>
        /// Supplies null for the type converter and keeps the rest of the main constructor's setup.
        /// </summary>
        public ContainerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
    
        /// <summary>
        /// Blocking form with no progress callback and a null invocation config.
        /// </summary>
        public ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location) {
            return Connect(location, null, null);
        }
        
    
        public ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ContainerDefinitions.connectInput.Value, converter);
            // The key has to equal the field name that connectInput declares; location is added as
            // given, including when it is null.
            inputValue.AddStructField("location", location);
            // Declares unauthenticated, unauthorized and the generic error, one more than the
            // capabilities operations; each error definition is read lazily, only when its
            // reference resolves. No cast is needed, because the type argument already fixes the
            // return type.
            return InvokeMethod<ContainerTypes.LocationConfig>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), inputValue, ContainerDefinitions.connectInput.Value, ContainerDefinitions.connectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
}
, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Connect(location), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location) {
            return ConnectAsync(location, null, null);
        }
        
        public System.Threading.Tasks.Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ContainerDefinitions.connectInput.Value, converter);
            inputValue.AddStructField("location", location);
            // Uses the same input and the same three errors as the blocking Connect; only the
            // dispatch differs, returning a task for the LocationConfig.
            return InvokeMethodAsync<ContainerTypes.LocationConfig>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), inputValue, ContainerDefinitions.connectInput.Value, ContainerDefinitions.connectOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
))
}
, _invocationConfig, _progress);
        }

    }
}
