namespace evteto.contentinternal {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    
    /// 
    /// The ``RestoreStub`` class implements the {@link Restore} interface.
    /// 
    public class RestoreStub : evteto.vapi.bindings.Stub, evteto.contentinternal.Restore, evteto.vapi.bindings.IService {

        /// 
        /// Initializes the ``RestoreStub`` class.
        /// 
        /// The API provider through which the request
        ///     to the vAPI client runtime is routed
        /// Type converter
        /// Stub configuration
        public RestoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.restore"), config) {
        }
        
        /// 
        /// Initializes the ``RestoreStub`` class.
        /// 
        /// The API provider through which the request
        ///     to the vAPI client runtime is routed
        /// Stub configuration
        public RestoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// 
        /// Restore the EvteTo content library service and all of the content
        /// libraries managed by the content library service.
        /// 
        public void Restore() {
            // Passing null for both progress and invocation config means no progress callback is
            // made and the stub's default request settings apply.
            this.Restore(null, null);
        }
        
        /// 
        /// Restore the EvteTo content library service and all of the content
        /// libraries managed by the content library service.
        /// 
        /// Technical progress information for the operation.
        /// Platform specific
        ///     request configuration.
        public void Restore(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument builder starts from the empty input type, so nothing is added before
            // invocation; the same type is passed again so the runtime can validate the built
            // value against it.
            var _argumentBuilder = new StructValueBuilder(RestoreDefinitions.restoreInput.Value, this.converter);
            // The generic argument is object because the void output yields no value to convert;
            // the null slot is where an operation would name extra error types, and restore
            // declares none.
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId,"restore"), _argumentBuilder, RestoreDefinitions.restoreInput.Value, RestoreDefinitions.restoreOutput.Value, null, _invocationConfig, _progress);
        }
        
        /// 
        /// Restore the EvteTo content library service and all of the content
        /// libraries managed by the content library service.
        /// 
        /// Task representing the asynchronous operation.
        public Task RestoreAsync() {
            // Same defaults as the synchronous overload: no progress callback and the stub's own
            // request configuration.
            return RestoreAsync(null, null);
        }
        
        /// 
        /// Restore the EvteTo content library service and all of the content
        /// libraries managed by the content library service.
        /// 
        /// Technical progress information for the operation.
        /// Platform specific
        ///     request configuration.
        /// Task representing the asynchronous operation.
        public Task RestoreAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly as in the synchronous Restore, so both paths send an identical, empty
            // argument structure under the same "restore" method name.
            var _argumentBuilder = new StructValueBuilder(RestoreDefinitions.restoreInput.Value, this.converter);
            // The returned task completes when the remote restore call finishes; awaiting it
            // surfaces any error the runtime raises for the call.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "restore"), _argumentBuilder, RestoreDefinitions.restoreInput.Value, RestoreDefinitions.restoreOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
