using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.fim {

    /// <summary>
    /// The class represents the <c>com.evteto.fim.status</c> interface. 
    /// </summary>
    public class StatusStub : Stub,Status {

        /// <summary>
        /// Creates an stub instance for a given apiProvider and type converter
        /// </summary>
        /// <param name="iApiProvider">API provider to be used to make API calls</param>
        /// <param name="typeConverter">Type converter associated with the stub</param>
        /// <param name="config">Stub Configuration to be used to create stub</param>
        /// <see cref="evteto.vapi.bindings.TypeConverter"/>
        /// <see cref="evteto.vapi.bindings.IStubConfiguration"/>
        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.fim.status"), config) {
        }

        /// <summary>
        /// Creates an stub instance for a given apiProvider and type converter
        /// </summary>
        /// <param name="iApiProvider">API provider to be used to make API calls</param>
        /// <param name="config">Stub Configuration to be used to create stub</param>
        /// <see cref="evteto.vapi.bindings.IStubConfiguration"/>
        public StatusStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Status of anti-tamper scanner and signed library metadata. 
        /// </summary>
        /// <returns><see cref="StatusTypes.Info"/></returns>
        public StatusTypes.Info Get() {
            // Passing null for both progress and invocation config leaves progress reporting off
            // and lets the stub fall back to the configuration it was created with.
            return this.Get(null, null);
        }

        /// <summary>
        /// Status of anti-tamper scanner and signed library metadata. 
        /// </summary>
        /// <param name="_progress">Callback which can be used to get progress reports about a Task</param>
        /// <param name="_invocationConfig">Configuration used for invocation.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">if the upstream call fails</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the requestor does not authorized to make the call</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the service is not available to perform the request</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">if the request is not valid</exception>
        /// <returns><see cref="StatusTypes.Info"/></returns>
        public StatusTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct for "get" has no fields, so the builder is created empty and
            // nothing is added to it before the call.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);

            // The error list is what lets the runtime map a returned error struct back to a typed
            // exception. An error type left out of this list would not be raised as its matching
            // exception class.
            return InvokeMethod<StatusTypes.Info>(
                new MethodIdentifier(this.interfaceId,"get"),
                _builder,StatusDefinitions.get_Input.Value,
                StatusDefinitions.get_Output.Value,
                 new List<IType>() {

                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))
                },
                _invocationConfig,
                _progress
            );

        }

        /// <summary>
        /// The asynchronous version of <c>Status.Get()</c>. 
        /// </summary>
        /// <returns><see cref="Task"/> which will complete when the 'get' API invocation is finished.</returns>
        public Task<StatusTypes.Info> GetAsync() {
            // The asynchronous overload with no arguments delegates with nulls, so it behaves
            // exactly like the synchronous Get apart from returning a Task.
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// The asynchronous version of <c>Status.Get()</c>. 
        /// </summary>
        /// <param name="_progress">Callback which can be used to get progress reports about a Task</param>
        /// <param name="_invocationConfig">Configuration used for invocation.</param>
        /// <returns><see cref="Task"/> which will complete when the 'get' API invocation is finished.</returns>
        public Task<StatusTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Input, output and error types must stay in step with the synchronous Get, because
            // both call the same "get" method identifier on the same interface.
            StructValueBuilder _builder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);

            // The error list is the same as in the synchronous version and in the same order. A
            // failure is expected to surface through the returned Task instead of being thrown
            // from this call.
            return InvokeMethodAsync<StatusTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _builder, StatusDefinitions.get_Input.Value,
                StatusDefinitions.get_Output.Value, 
                 new List<IType>() {

                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))
                        ,
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; }))
                },
                _invocationConfig,
                _progress
            );
        }
    }
}
