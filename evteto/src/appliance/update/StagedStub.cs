using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System.Threading.Tasks;

namespace evteto.appliance.update {

    /// <summary>
    /// .NET Stub for
    /// com.evteto.appliance.update.staged.
    /// </summary>
    public class StagedStub : Stub, Staged, IService {

        /// <summary>
        /// Initializes StagedStub
        /// </summary>
        public StagedStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.update.staged"), config){

        }

        /// <summary>
        /// Initializes StagedStub
        /// </summary>
        public StagedStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Get the information about an update that has already been staged.
        /// </summary>
        /// <return></return><see cref="StagedTypes.Info"/>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if the operation encounters errors.
        /// </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
		/// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState" />
        public  StagedTypes.Info Get() {
            // Both optional arguments are passed as null, so this call reports no progress and
            // uses whatever invocation settings the stub was configured with at construction.
            return this.Get(null, null);
        }


        /// <summary>
        /// Get the information about an update that has already been staged.
        /// </summary>
        /// <see cref="StagedTypes.Info"/>
        /// <param name="_progress">An Action that can receive progress updates. This Action will block while receiving updates.</param>
        /// <param name="_invocationConfig">contain configuration for the method invocation - context, headers and other configuration.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if the operation encounters errors.</exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
		/// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState" />
        public  StagedTypes.Info Get(Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the input definition of the "get" operation. Nothing is
            // added to it, because that operation takes no parameters and the request carries an
            // empty structure.
            var _invocationBuilder = new StructValueBuilder(StagedDefinitions.get_Input.Value, converter);
            // The error list names the four error structures this call can report. A server error
            // whose type is missing from the list will not be mapped to its typed exception. The
            // list must stay in step with the exception tags above.
            return this.InvokeMethod<StagedTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationBuilder, StagedDefinitions.get_Input.Value, StagedDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            }, _invocationConfig, _progress);
        }
		/// <summary>
        /// Get the information about an update that has already been staged.
        /// </summary>
        /// <return></return><see cref="StagedTypes.Info"/>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if the operation encounters errors.
        /// </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
		/// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState" />
        public Task<StagedTypes.Info> GetAsync() {
            // This overload forwards to the two-argument one with nulls, the same way the
            // synchronous Get does, so the two stay equivalent.
            return this.GetAsync(null, null);
        }


        /// <summary>
        /// GetAsync the information about an update that has already been staged in an asynchronous fashion.
        /// </summary>
        /// <see cref="StagedTypes.Info"/>
        /// <param name="_progress">An Action that can receive progress updates. This Action will block while receiving updates.</param>
        /// <param name="_invocationConfig">contain configuration for the method invocation - context, headers and other configuration.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if the operation encounters errors.</exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
		/// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState" />
        public  Task<StagedTypes.Info> GetAsync(Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This matches the synchronous Get. It has the same input and output definitions and
            // the same operation name, "get". Only the invoke call differs.
            var _invocationBuilder = new StructValueBuilder(StagedDefinitions.get_Input.Value, converter);
            // The returned task carries any of the listed errors as its fault, instead of throwing
            // at this call. Callers see the failure only when they await the task.
            return this.InvokeMethodAsync<StagedTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationBuilder, StagedDefinitions.get_Input.Value, StagedDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Delete an update that has already been staged.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if the operation encounters errors.
        /// </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
        public  void Delete() {
            // Both optional arguments are passed as null, so the default configuration is used and
            // no progress callback is attached.
            this.Delete(null, null);
        }


        /// <summary>
        /// Delete an update that has already been staged.
        /// </summary>
        /// <param name="_progress">An Action that can receive progress updates. This Action will block while receiving updates.</param>
        /// <param name="_invocationConfig">contain configuration for the method invocation - context, headers and other configuration.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if the operation encounters errors.</exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
        public  void Delete(Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The delete operation uses its own input definition, deleteInput, and not get_Input.
            // Mixing the two would send a structure that does not match the "delete" operation.
            var _invocationBuilder = new StructValueBuilder(StagedDefinitions.deleteInput.Value, converter);
            // The type argument is object because delete returns no value, and the result is
            // discarded. Delete omits NotAllowedInCurrentState, so a server error of that type is
            // not mapped to its typed exception here.
            this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _invocationBuilder, StagedDefinitions.deleteInput.Value, StagedDefinitions.deleteOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);
        }
		/// <summary>
        /// Delete an update that has already been staged.
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if the operation encounters errors.
        /// </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
        public Task DeleteAsync() {
            // This overload forwards to the two-argument one with nulls and returns the task
            // unawaited.
            return this.DeleteAsync(null, null);
        }


        /// <summary>
        /// Delete an update that has already been staged in an asynchronous fashion.
        /// </summary>
        /// <param name="_progress">An Action that can receive progress updates. This Action will block while receiving updates.</param>
        /// <param name="_invocationConfig">contain configuration for the method invocation - context, headers and other configuration.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if the operation encounters errors.</exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated" />
		/// <exception cref="com.evteto.vapi.std.errors.Unauthorized" />
        public  Task DeleteAsync(Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This must use the same definitions as the synchronous Delete so that both forms send
            // identical requests.
            var _invocationBuilder = new StructValueBuilder(StagedDefinitions.deleteInput.Value, converter);
            // The error list has only three entries, matching synchronous Delete. Any change to
            // the errors must be made in both methods.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _invocationBuilder, StagedDefinitions.deleteInput.Value, StagedDefinitions.deleteOutput.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            }, _invocationConfig, _progress);
        }
    }
}
