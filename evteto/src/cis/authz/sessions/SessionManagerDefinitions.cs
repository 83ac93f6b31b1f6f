/*
 * Declares the type descriptors for a session manager interface and a client stub that calls its
 * three remote operations: create, delete and keep_alive. The static constructor fills each Lazy
 * field, and the stub reads their Value when a call builds its arguments and names its input and
 * output types, so each descriptor is built on first use. Every operation takes an empty argument
 * struct; create returns a secret, handed to callers as a char array, while delete and keep_alive
 * return nothing. Each operation has a synchronous and a Task-based form, plus overloads without
 * parameters that pass null for the progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.cis.authz.sessions {

    public class SessionManagerDefinitions {
        /// <summary>
        /// Assigned only in the static constructor below, which the runtime runs before any of
        /// these fields can be read, so callers never see them null.
        /// </summary>
        public static Lazy<StructType> createInput;
        public static Lazy<IType> createOutput;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static Lazy<StructType> keepAliveInput;
        public static Lazy<IType> keepAliveOutput;

            static SessionManagerDefinitions(){
            // All three input structs are empty and share the name operation-input with the
            // generic StructValue binding, since none of the operations takes arguments.
            createInput = new Lazy<StructType>(new Func<StructType>(() => {
                    Dictionary <string, IType> fields = new Dictionary <string, IType>();
                    List <ConstraintValidator> validators = null;
                    return  new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }));
            createOutput = new Lazy<IType>(new Func<IType>(() => {
                    // The session value is described as a secret, which Create and CreateAsync
                    // return as char[].
                    return  new SecretType();
                }));
            deleteInput = new Lazy<StructType>(new Func<StructType>(() => {
                    Dictionary <string, IType> fields = new Dictionary <string, IType>();
                    List <ConstraintValidator> validators = null;
                    return  new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }));
            deleteOutput = new Lazy<IType>(new Func<IType>(() => {
                    // Void output, so Delete invokes with object as the result type and drops the
                    // result.
                    return  new VoidType();
                }));
            keepAliveInput = new Lazy<StructType>(new Func<StructType>(() => {
                    Dictionary <string, IType> fields = new Dictionary <string, IType>();
                    List <ConstraintValidator> validators = null;
                    return  new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }));
            keepAliveOutput = new Lazy<IType>(new Func<IType>(() => {
                    return  new VoidType();
                }));
        }
    }


    /// The <code>evteto.cis.authz.sessions.SessionManager</code> <code>SessionManager</code> class provides methods Session create/delete and keep-alive.
    /// 
    /// @method create    Create a service session for the calling user
    ///
    /// @method delete    Delete the specified service session
    ///
    /// @method keepAlive    Execute a keep alive request for the service session.
    public class SessionManagerStub : evteto.vapi.bindings.Stub, SessionManager {

        /// <summary>
        /// Binds the stub to the com.evteto.cis.authz.sessions.session_manager interface; each call
        /// below joins this.interfaceId with an operation name to form its method identifier.
        /// </summary>
        public SessionManagerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider,  typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.authz.sessions.session_manager"), config){
        }
                /// <summary>
                /// Passes null as the type converter to the main constructor.
                /// </summary>
                public SessionManagerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
            : this(iApiProvider, null,  config){
        }
        
        public char[] Create(){
            // Delegates with no progress callback and no invocation config.
            return Create(null, null);
        }

        /// <summary>
        /// Create a service session
        /// </summary>
        /// 
        /// <param name="_progress">
        /// The progress callback
        /// </param>
        /// <param name="_invocationConfig">
        /// The invocation configuration
        /// </param>
        ///
        public char[] Create(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder over the empty input struct; nothing is added because create has no
            // parameters, so the request carries an empty argument struct.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.createInput.Value, this.converter);
            // The same input descriptor seeds the builder and is passed as the input type,
            // alongside the secret output descriptor whose value comes back as char[].
            return this.InvokeMethod<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, SessionManagerDefinitions.createInput.Value, SessionManagerDefinitions.createOutput.Value, null, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<char[]> CreateAsync(){
            return CreateAsync(null, null);
        }

        public System.Threading.Tasks.Task<char[]> CreateAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.createInput.Value, this.converter);
            // Same request as Create, but through InvokeMethodAsync, returning a Task of the char
            // array.
            return this.InvokeMethodAsync<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, SessionManagerDefinitions.createInput.Value, SessionManagerDefinitions.createOutput.Value, null, _invocationConfig, _progress);
        }
        
        public void Delete(){
            this.Delete(null, null);
        }

        /// <summary>
        /// Delete the service session
        /// </summary>
        /// 
        /// <param name="_progress">
        /// The progress callback
        /// </param>
        /// <param name="_invocationConfig">
        /// The invocation configuration
        /// </param>
        ///
        public void Delete(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.deleteInput.Value, this.converter);
            // The object result type pairs with the void output descriptor, and the returned value
            // is dropped.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, SessionManagerDefinitions.deleteInput.Value, SessionManagerDefinitions.deleteOutput.Value, null, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task DeleteAsync(){
            return DeleteAsync(null, null);
        }

        public System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.deleteInput.Value, this.converter);
            // The Task of object from InvokeMethodAsync is returned as a plain Task, so callers
            // only await completion.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, SessionManagerDefinitions.deleteInput.Value, SessionManagerDefinitions.deleteOutput.Value, null, _invocationConfig, _progress);
        }
        
        public void KeepAlive(){
            this.KeepAlive(null, null);
        }

        /// <summary>
        /// Keep alive the service session
        /// </summary>
        /// 
        /// <param name="_progress">
        /// The progress callback
        /// </param>
        /// <param name="_invocationConfig">
        /// The invocation configuration
        /// </param>
        ///
        public void KeepAlive(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.keepAliveInput.Value, this.converter);
            // The operation name sent is the snake_case keep_alive, not the C# method name.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), _argsBuilder, SessionManagerDefinitions.keepAliveInput.Value, SessionManagerDefinitions.keepAliveOutput.Value, null, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task KeepAliveAsync(){
            return KeepAliveAsync(null, null);
        }

        public System.Threading.Tasks.Task KeepAliveAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.keepAliveInput.Value, this.converter);
            // Async form of the keep_alive call, returning a plain Task like DeleteAsync.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), _argsBuilder, SessionManagerDefinitions.keepAliveInput.Value, SessionManagerDefinitions.keepAliveOutput.Value, null, _invocationConfig, _progress);
        }
    }

}
