using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.internal_.test {
public class ErrorSeedStub : evteto.vapi.bindings.Stub, ErrorSeed, evteto.vapi.bindings.IService {

      /// <summary>
      /// The interface identifier names the remote service every call of this stub addresses;
      /// changing it redirects Set and Clear to a different service.
      /// </summary>
      public ErrorSeedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.internal.test.error_seed"), config) {
      }

      /// <summary>
      /// Passing a null type converter leaves the choice of converter to the base stub.
      /// </summary>
      public ErrorSeedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
      }


	/// <summary>
	/// Set specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public void Set(evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec spec)  {
		// Convenience overload: no progress callback and no per-call configuration, so the stub's
		// defaults apply.
		Set(spec, null, null);
	}


	/// <summary>
	/// Set specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <param name="_progress">
	/// a callback to monitor the progress
	/// </param>
	/// <param name="_invocationConfig">
	/// Configuration to use for this method invocation.
	/// This can be used to set properties like the request's
	/// timeout value or to set other request specific data
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public void Set(evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)  { 
		evteto.vapi.bindings.StructValueBuilder _argsBuilder1;
		// The builder is typed by the set input definition, so the field name "spec" must match
		// that definition or the request will not convert.
		_argsBuilder1 =  new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.test.ErrorSeedDefinitions.set_Input!.Value, converter);
		_argsBuilder1.AddStructField("spec",spec);
		// The method name "set" and the input and output definitions identify the remote
		// operation; the listed error types are the only ones the call maps to typed exceptions.
		base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set"), _argsBuilder1, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.set_Input!.Value, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.set_Output!.Value, new List<IType>() {
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated!.Value;}))
}, _invocationConfig,_progress);
	}


	/// <summary>
	/// Set specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public System.Threading.Tasks.Task SetAsync(evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec spec)  {
		// Same as the full overload with no progress callback and default invocation settings; the
		// returned task completes when the remote call does.
		return this.SetAsync(spec, null, null);
	}

	/// <summary>
	/// Set specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <param name="_progress">
	/// a callback to monitor the progress
	/// </param>
	/// <param name="_invocationConfig">
	/// Configuration to use for this method invocation.
	/// This can be used to set properties like the request's
	/// timeout value or to set other request specific data
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public System.Threading.Tasks.Task SetAsync(evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)  { 
		evteto.vapi.bindings.StructValueBuilder _argsBuilder2;

		// Built separately from the synchronous path; both must use the same input definition and
		// field name so the two calls send the same request.
		_argsBuilder2 =  new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.test.ErrorSeedDefinitions.set_Input!.Value, converter);
		_argsBuilder2.AddStructField("spec",spec);
		// The error list must stay identical to the synchronous Set so both forms raise the same
		// typed errors.
		return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set"), _argsBuilder2, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.set_Input!.Value, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.set_Output!.Value, 
		new List<IType>() {
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated!.Value;}))
}, _invocationConfig,_progress);
	}


	/// <summary>
	/// Clears specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public void Clear(evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec spec)  {
		// Convenience overload: no progress callback and no per-call configuration.
		Clear(spec, null, null);
	}


	/// <summary>
	/// Clears specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <param name="_progress">
	/// a callback to monitor the progress
	/// </param>
	/// <param name="_invocationConfig">
	/// Configuration to use for this method invocation.
	/// This can be used to set properties like the request's
	/// timeout value or to set other request specific data
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public void Clear(evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)  { 
		evteto.vapi.bindings.StructValueBuilder _argsBuilder3;
		// Clear has its own input definition; the argument still travels under the field name
		// "spec".
		_argsBuilder3 =  new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearInput!.Value, converter);
		_argsBuilder3.AddStructField("spec",spec);
		// The error types listed here match those of Set, so a caller can handle both operations
		// with the same exception handling.
		base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"clear"), _argsBuilder3, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearInput!.Value, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearOutput!.Value, new List<IType>() {
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated!.Value;}))
}, _invocationConfig,_progress);
	}


	/// <summary>
	/// Clears specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public System.Threading.Tasks.Task ClearAsync(evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec spec)  {
		// Same as the full overload with no progress callback and default invocation settings.
		return this.ClearAsync(spec, null, null);
	}

	/// <summary>
	/// Clears specified errors at specified LCM operations.
	/// </summary>
	/// <param name="spec">
	/// specification of errors.
	/// </param>
	/// <param name="_progress">
	/// a callback to monitor the progress
	/// </param>
	/// <param name="_invocationConfig">
	/// Configuration to use for this method invocation.
	/// This can be used to set properties like the request's
	/// timeout value or to set other request specific data
	/// </param>
	/// <exception cref="evteto.vapi.std.errors.InternalServerError">
	/// if there is an internal server error.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.InvalidArgument">
	/// if invalid values are provided.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.NotFound">
	/// if the given error_name is not supported.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
	/// Service Unavailable.
	/// </exception>
	/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
	/// if the user can not be authenticated.
	/// </exception>
	public System.Threading.Tasks.Task ClearAsync(evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)  { 
		evteto.vapi.bindings.StructValueBuilder _argsBuilder4;

		_argsBuilder4 =  new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearInput!.Value, converter);
		_argsBuilder4.AddStructField("spec",spec);
		// Must name "clear" and the clear definitions exactly as the synchronous Clear does.
		return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"clear"), _argsBuilder4, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearInput!.Value, evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearOutput!.Value, 
		new List<IType>() {
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.internalServerError!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable!.Value;})),
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated!.Value;}))
}, _invocationConfig,_progress);
	}



}
}
