using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.supervisors
{
    ///
    /// <summary>
    /// The <code>SupervisorServiceSettingsStub</code> interface class defines
    /// the methods corresponding to the APIs provided by service
    /// <tt>com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings</tt>
    /// </summary>
    /// 
    public class SupervisorServiceSettingsStub : evteto.vapi.bindings.Stub, SupervisorServiceSettings, evteto.vapi.bindings.IService {
        /// 
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="typeConverter">Data-type converter instance</param>
        /// <param name="config">Stub configuration</param>
        /// 
        public SupervisorServiceSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings"), config) {}
        ///
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="config">Stub configuration</param>
        /// 
        public SupervisorServiceSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){}

        /// <summary>
        /// Update the supervisor service settings for a supervisor.
        /// </summary>
        /// <param name="supervisor">The Supervisor ID.</param>
        /// <param name="spec">The supervisor service settings.</param>
        /// <remarks>
        ///The parameter must contain <code>supervisor_services_enabled</code>.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> 
        /// The service is NOT_ALLOWED_IN_CURRENT_STATE.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// The specified supervisor does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> 
        /// The partner Supervisor Service is not supported.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// This exception is thrown if the session identifier provided with the
        /// method invocation is not associated with an authenticated user or if no
        /// session identifier is provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// This exception is thrown if the user is not authorized to invoke
        /// the method.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// This exception is a generic error where service is unable to fulfill
        /// given request due to error on service side. This could be a bad input,
        /// missing/corrupted data or unhandled use case.
        /// </exception>
        
		public void Update(string supervisor, SupervisorServiceSettingsTypes.UpdateSpec spec) {
			// The two-argument form passes no progress callback and no invocation config, so the
			// call runs with whatever defaults the stub configuration supplies. Both nulls land in
			// the last two parameters in the order progress, then config.
			Update(supervisor, spec, null, null);
		}

		/// <summary>
		/// Update the supervisor service settings for a supervisor.
		/// </summary>
		/// <param name="supervisor">The Supervisor ID.</param>
		/// <param name="spec">The supervisor service settings.</param>
		/// <param name='_invocationConfig'>Invocation config for the method
		/// invocation</param>
		/// <remarks>
		///The parameter must contain <code>supervisor_services_enabled</code>.
		/// </remarks>
		/// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> 
		/// The service is NOT_ALLOWED_IN_CURRENT_STATE.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.NotFound"> 
		/// The specified supervisor does not exist.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unsupported"> 
		/// The partner Supervisor Service is not supported.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
		/// This exception is thrown if the session identifier provided with the
		/// method invocation is not associated with an authenticated user or if no
		/// session identifier is provided.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
		/// This exception is thrown if the user is not authorized to invoke
		/// the method.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Error"> 
		/// This exception is a generic error where service is unable to fulfill
		/// given request due to error on service side. This could be a bad input,
		/// missing/corrupted data or unhandled use case.
		/// </exception>
		
		public void Update(string supervisor, SupervisorServiceSettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The argument struct is shaped by the update input definition, and the converter
			// comes from the stub. The field names added below must match the names that
			// definition declares, or the request cannot be built.
			evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(SupervisorServiceSettingsDefinitions.updateInput.Value, converter);
			// The supervisor ID is sent as given. The client does not check it here, so an unknown
			// ID comes back from the service as a NotFound error.
			_argBuilder.AddStructField("supervisor", supervisor);
			// The spec is added as a whole structure. Its single field is written into the
			// underlying struct value when the spec is turned into data, so the value it holds at
			// this moment is the one that is sent.
			_argBuilder.AddStructField("spec", spec);
			// The error list tells the binding layer which error structures to turn into typed
			// exceptions. Its six entries must stay in step with the exceptions documented above.
			// Each type is wrapped in a Lazy, so the error definitions are only resolved when they
			// are actually needed. The result is typed as Object and then discarded, because
			// update returns nothing.
			var _resultBuilder = InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _argBuilder, SupervisorServiceSettingsDefinitions.updateInput.Value, SupervisorServiceSettingsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
			// Completion with no exception means the service accepted the update. Errors reach the
			// caller as exceptions from the call above.
			return;
		}

        /// <summary>
        /// Update the supervisor service settings for a supervisor.
        /// </summary>
        /// <param name="supervisor">The Supervisor ID.</param>
        /// <param name="spec">The supervisor service settings.</param>
        /// <remarks>
        ///The parameter must contain <code>supervisor_services_enabled</code>.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> 
        /// The service is NOT_ALLOWED_IN_CURRENT_STATE.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// The specified supervisor does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> 
        /// The partner Supervisor Service is not supported.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// This exception is thrown if the session identifier provided with the
        /// method invocation is not associated with an authenticated user or if no
        /// session identifier is provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// This exception is thrown if the user is not authorized to invoke
        /// the method.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// This exception is a generic error where service is unable to fulfill
        /// given request due to error on service side. This could be a bad input,
        /// missing/corrupted data or unhandled use case.
        /// </exception>
        
		public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, SupervisorServiceSettingsTypes.UpdateSpec spec) {
			// This shorthand only forwards to the full form with no progress callback and no
			// invocation config. Service errors therefore surface through the returned Task and
			// are not thrown here.
			return UpdateAsync( supervisor,  spec, null, null);
		}

		/// <summary>
		/// Update the supervisor service settings for a supervisor.
		/// </summary>
		/// <param name="supervisor">The Supervisor ID.</param>
		/// <param name="spec">The supervisor service settings.</param>
		/// <param name='_invocationConfig'>Invocation config for the method
		/// invocation</param>
		/// <remarks>
		///The parameter must contain <code>supervisor_services_enabled</code>.
		/// </remarks>
		/// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> 
		/// The service is NOT_ALLOWED_IN_CURRENT_STATE.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.NotFound"> 
		/// The specified supervisor does not exist.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unsupported"> 
		/// The partner Supervisor Service is not supported.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
		/// This exception is thrown if the session identifier provided with the
		/// method invocation is not associated with an authenticated user or if no
		/// session identifier is provided.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
		/// This exception is thrown if the user is not authorized to invoke
		/// the method.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Error"> 
		/// This exception is a generic error where service is unable to fulfill
		/// given request due to error on service side. This could be a bad input,
		/// missing/corrupted data or unhandled use case.
		/// </exception>
		
		public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, SupervisorServiceSettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The request is built the same way as in the blocking Update, so the field names and
			// input definition must be kept identical in both methods.
			evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(SupervisorServiceSettingsDefinitions.updateInput.Value, converter);
			_argBuilder.AddStructField("supervisor", supervisor);
			_argBuilder.AddStructField("spec", spec);
			// The error list must match the one in the blocking Update, entry for entry, or the
			// two forms would report the same failure differently. The Task is returned directly
			// rather than awaited, so any typed error is observed only when the caller awaits the
			// Task.
			return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _argBuilder, SupervisorServiceSettingsDefinitions.updateInput.Value, SupervisorServiceSettingsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
		}

        /// <summary>
        /// Read the supervisor service settings for a supervisor.
        /// </summary>
        /// <param name="supervisor">The Supervisor ID.</param>
        /// <return>
        ///  The supervisor service settings.
        /// </return>
        /// <remarks>
        ///Returns <code>supervisor_services_enabled</code>.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// The specified supervisor does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// This exception is thrown if the session identifier provided with the
        /// method invocation is not associated with an authenticated user or if no
        /// session identifier is provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// This exception is a generic error where service is unable to fulfill
        /// given request due to error on service side. This could be a bad input,
        /// missing/corrupted data or unhandled use case.
        /// </exception>
        
		public SupervisorServiceSettingsTypes.Info Get(string supervisor) {
			// The shorthand forwards nulls for the progress callback and the invocation config, so
			// the defaults from the stub configuration apply.
			return Get(supervisor, null, null);
		}

		/// <summary>
		/// Read the supervisor service settings for a supervisor.
		/// </summary>
		/// <param name="supervisor">The Supervisor ID.</param>
		/// <param name='_invocationConfig'>Invocation config for the method
		/// invocation</param>
		/// <return>
		///  The supervisor service settings.
		/// </return>
		/// <remarks>
		///Returns <code>supervisor_services_enabled</code>.
		/// </remarks>
		/// <exception cref="evteto.vapi.std.errors.NotFound"> 
		/// The specified supervisor does not exist.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
		/// This exception is thrown if the session identifier provided with the
		/// method invocation is not associated with an authenticated user or if no
		/// session identifier is provided.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Error"> 
		/// This exception is a generic error where service is unable to fulfill
		/// given request due to error on service side. This could be a bad input,
		/// missing/corrupted data or unhandled use case.
		/// </exception>
		
		public SupervisorServiceSettingsTypes.Info Get(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Get uses the get_Input definition, not updateInput. The only argument is the
			// supervisor ID.
			evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(SupervisorServiceSettingsDefinitions.get_Input.Value, converter);
			_argBuilder.AddStructField("supervisor", supervisor);
			// Only three error types are mapped for get: NotFound, Unauthenticated and the generic
			// Error. Unauthorized, Unsupported and NotAllowedInCurrentState are not listed here,
			// unlike update, so they are not mapped to their own typed errors on this path.
			var _resultBuilder = InvokeMethod< SupervisorServiceSettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, SupervisorServiceSettingsDefinitions.get_Input.Value, SupervisorServiceSettingsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
			// The cast relies on InvokeMethod having already converted the output into an Info, as
			// declared by the get_Output definition.
			return ((SupervisorServiceSettingsTypes.Info)_resultBuilder);
		}

        /// <summary>
        /// Read the supervisor service settings for a supervisor.
        /// </summary>
        /// <param name="supervisor">The Supervisor ID.</param>
        /// <return>
        /// Task that can be used to get the result of the operation. The result of
        /// the opeation is guaranteed to be available only when the Task.Status is
        /// set to TaskStatus.RanToCompletion. Result of the underlying operation
        /// can be obtained with Task.Result.
        ///  The supervisor service settings.
        /// </return>
        /// <remarks>
        ///Returns <code>supervisor_services_enabled</code>.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// The specified supervisor does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// This exception is thrown if the session identifier provided with the
        /// method invocation is not associated with an authenticated user or if no
        /// session identifier is provided.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// This exception is a generic error where service is unable to fulfill
        /// given request due to error on service side. This could be a bad input,
        /// missing/corrupted data or unhandled use case.
        /// </exception>
        
		public global::System.Threading.Tasks.Task<SupervisorServiceSettingsTypes.Info> GetAsync(string supervisor) {
			// This shorthand only forwards to the full asynchronous form with both optional
			// arguments left null.
			return GetAsync( supervisor, null, null);
		}

		/// <summary>
		/// Read the supervisor service settings for a supervisor.
		/// </summary>
		/// <param name="supervisor">The Supervisor ID.</param>
		/// <param name='_invocationConfig'>Invocation config for the method
		/// invocation</param>
		/// <return>
		/// Task that can be used to get the result of the operation. The result of
		/// the opeation is guaranteed to be available only when the Task.Status is
		/// set to TaskStatus.RanToCompletion. Result of the underlying operation
		/// can be obtained with Task.Result.
		///  The supervisor service settings.
		/// </return>
		/// <remarks>
		///Returns <code>supervisor_services_enabled</code>.
		/// </remarks>
		/// <exception cref="evteto.vapi.std.errors.NotFound"> 
		/// The specified supervisor does not exist.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
		/// This exception is thrown if the session identifier provided with the
		/// method invocation is not associated with an authenticated user or if no
		/// session identifier is provided.
		/// </exception>
		/// <exception cref="evteto.vapi.std.errors.Error"> 
		/// This exception is a generic error where service is unable to fulfill
		/// given request due to error on service side. This could be a bad input,
		/// missing/corrupted data or unhandled use case.
		/// </exception>
		
		public global::System.Threading.Tasks.Task<SupervisorServiceSettingsTypes.Info> GetAsync(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The argument struct is built exactly as in the blocking Get. The field name
			// "supervisor" must match the get input definition.
			evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(SupervisorServiceSettingsDefinitions.get_Input.Value, converter);
			_argBuilder.AddStructField("supervisor", supervisor);
			// The error list matches the blocking Get, and the Task is handed back without
			// awaiting it. A failure appears only when the caller awaits the Task or reads its
			// Result.
			return InvokeMethodAsync< SupervisorServiceSettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, SupervisorServiceSettingsDefinitions.get_Input.Value, SupervisorServiceSettingsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
		}
	}
}
