/*
 * Calls the log collection service's set and get operations through the Stub base class, which
 * provides both synchronous and Task-returning forms. Each call builds its input with a
 * StructValueBuilder over that operation's input schema from LogCollectionDefinitions and the
 * stub's converter. It then passes the method identifier, the input and output schemas and the
 * error schemas the call may raise to InvokeMethod or InvokeMethodAsync. The short overloads
 * forward null for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.logging.liagent{
    /// <summary>
    /// The interface identifier given to the base constructor is what each MethodIdentifier below
    /// combines with "set" or "get"; the two-argument constructor passes a null type converter to
    /// the three-argument one.
    /// </summary>
    public class LogCollectionStub : evteto.vapi.bindings.Stub, LogCollection, evteto.vapi.bindings.IService {
        /// <summary>
        /// Create LogCollection stub over a custom APIProvider
        /// </summary>
        /// <param name="iApiProvider">API Provider implementation</param>
        /// <param name="typeConverter">Type Converter to custom binding type conversions</param>
        public LogCollectionStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.logging.liagent.log_collection"), config) {
        }

        /// <summary>
        /// Create LogCollection stub over a custom APIProvider
        /// </summary>
        /// <param name="iApiProvider">API Provider implementation</param>
        public LogCollectionStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        
        /// <summary>
        /// Forwards to the full overload with a null progress callback and a null invocation
        /// config.
        /// </summary>
        public LogCollectionTypes.SetResult Set(LogCollectionTypes.SetSpec configurations) {
            return Set(configurations, null, null);
        }
        
        public LogCollectionTypes.SetResult Set(LogCollectionTypes.SetSpec configurations, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is keyed to the set_Input schema, so the field added next must use the
            // "configurations" name that schema declares.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new StructValueBuilder(LogCollectionDefinitions.set_Input.Value, this.converter);
                inputValueBuilder.AddStructField("configurations", configurations);
                // Set lists four error schemas: clientError, serverError and the standard
                // unauthenticated and unauthorized errors, each behind a deferred reference that
                // builds its schema only when resolved.
                return InvokeMethod<LogCollectionTypes.SetResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), inputValueBuilder, LogCollectionDefinitions.set_Input.Value, LogCollectionDefinitions.set_Output.Value,
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => LogCollectionDefinitions.clientError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => LogCollectionDefinitions.serverError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Forwards to the full async overload with null progress and null invocation config, as
        /// Set does.
        /// </summary>
        public System.Threading.Tasks.Task<LogCollectionTypes.SetResult> SetAsync(LogCollectionTypes.SetSpec configurations) {
               return SetAsync(configurations, null, null);
        }
        
        public System.Threading.Tasks.Task<LogCollectionTypes.SetResult> SetAsync(LogCollectionTypes.SetSpec configurations, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new StructValueBuilder(LogCollectionDefinitions.set_Input.Value, this.converter);
                inputValueBuilder.AddStructField("configurations", configurations);
                // Uses the same input, method identifier, output schema and error list as Set, but
                // calls InvokeMethodAsync and returns its Task.
                return InvokeMethodAsync<LogCollectionTypes.SetResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), inputValueBuilder, LogCollectionDefinitions.set_Input.Value, LogCollectionDefinitions.set_Output.Value,
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => LogCollectionDefinitions.clientError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => LogCollectionDefinitions.serverError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Forwards to the full overload with null progress and null invocation config.
        /// </summary>
        public LogCollectionTypes.Info Get() {
            return Get(null, null);
        }
        
        public LogCollectionTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Because get_Input has no members, no field is added, and the request carries an
            // empty structure.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new StructValueBuilder(LogCollectionDefinitions.get_Input.Value, this.converter);
                // Get lists three error schemas and leaves out clientError; the result is read
                // through get_Output as LogCollectionTypes.Info.
                return InvokeMethod<LogCollectionTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, LogCollectionDefinitions.get_Input.Value, LogCollectionDefinitions.get_Output.Value,
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => LogCollectionDefinitions.serverError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<LogCollectionTypes.Info> GetAsync() {
               // Forwards to the full async overload with null progress and null invocation
               // config.
               return GetAsync(null, null);
        }
        
        public System.Threading.Tasks.Task<LogCollectionTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new StructValueBuilder(LogCollectionDefinitions.get_Input.Value, this.converter);
                // Mirrors Get, with the same empty input and three error schemas, but returns the
                // Task from InvokeMethodAsync.
                return InvokeMethodAsync<LogCollectionTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, LogCollectionDefinitions.get_Input.Value, LogCollectionDefinitions.get_Output.Value,
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => LogCollectionDefinitions.serverError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
