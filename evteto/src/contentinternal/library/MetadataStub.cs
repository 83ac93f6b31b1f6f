using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.contentinternal.library {
	/// <summary>
	/// Client-side proxy for the metadata interface; every operation packs its arguments into a
	/// struct value and hands it to the base stub, which performs the remote call and maps error
	/// structs back to exceptions.
	/// </summary>
	public class MetadataStub : Stub, Metadata {

		/// <summary>
		/// The interface identifier string must match the service's interface name exactly, because
		/// each MethodIdentifier built below is qualified by it.
		/// </summary>
		public MetadataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.library.metadata"), config) {

		}

		/// <summary>
		/// Passing a null converter leaves the choice of type conversion to the base stub.
		/// </summary>
		public MetadataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

		}

		/// <summary>
		/// Set custom metadata on a library.
		/// 
		/// If there already exists entry for a key then it will be updated with the
		/// provided value. Otherwise it will be added.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="metadata">
		/// [in] A list of custom metadata entries.
		/// </param>
		public void Create(string libraryId ,List<MetadataTypes.Info> metadata ) {
			// Both trailing arguments are null, so the call runs with the stub's default
			// invocation configuration and without a progress callback.
			this.Create(libraryId, metadata, null, null);
		}

		/// <summary>
		/// Set custom metadata on a library.
		/// 
		/// If there already exists entry for a key then it will be updated with the
		/// provided value. Otherwise it will be added.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="metadata">
		/// [in] A list of custom metadata entries.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		/// <exception cref="evteto.vapi.std.errors.InvalidElementType">If any entry in the <c>metadata</c> member of parameter <c>metadata</c> is invalid or contains an empty value.</exception>
		public void Create(string libraryId ,List<MetadataTypes.Info> metadata , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			// The builder is bound to the declared create input type, so the field names added
			// next must match that definition's field names.
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.createInput.Value, this.converter);
			// Field names use the wire spelling ("library_id"), not the C# parameter name; a
			// mismatch would leave the input struct without that field.
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			invocationParametersBuilder.AddStructField("metadata", metadata);
			// Each error type is wrapped in a Lazy so its struct definition is resolved only when
			// an error actually has to be interpreted.
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				// Create also declares invalid argument, which the documented exceptions do not
				// list, so callers can receive it as well.
				return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
			}));
			var error2 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
			}));
			var error3 = new TypeReferenceImpl(new Lazy<IType>(() => {
				// The generic error type is listed last as a catch-all for errors that match none
				// of the more specific ones.
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// Create returns nothing, so the result type is object and the value is discarded; the
			// errors list tells the stub which remote errors this call may raise.
			this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), invocationParametersBuilder, MetadataDefinitions.createInput.Value, MetadataDefinitions.createOutput.Value, new List<IType>{error0, error1, error2, error3}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Set custom metadata on a library.
		/// 
		/// If there already exists entry for a key then it will be updated with the
		/// provided value. Otherwise it will be added.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="metadata">
		/// [in] A list of custom metadata entries.
		/// </param>
		public Task CreateAsync(string libraryId ,List<MetadataTypes.Info> metadata ) {
			// Asynchronous form; it shares the same defaults as the synchronous overload, with
			// null configuration and no progress handler.
			return this.CreateAsync(libraryId, metadata, null, null);
		}

		/// <summary>
		/// Set custom metadata on a library.
		/// 
		/// If there already exists entry for a key then it will be updated with the
		/// provided value. Otherwise it will be added.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="metadata">
		/// [in] A list of custom metadata entries.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		/// <exception cref="evteto.vapi.std.errors.InvalidElementType">If any entry in the <c>metadata</c> member of parameter <c>metadata</c> is invalid or contains an empty value.</exception>
		public Task CreateAsync(string libraryId ,List<MetadataTypes.Info> metadata , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			// Same input as the synchronous Create; the two must be kept in step, since only the
			// invoke call differs.
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.createInput.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			invocationParametersBuilder.AddStructField("metadata", metadata);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
			}));
			var error2 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
			}));
			var error3 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// The returned task completes when the remote call finishes and faults with any of the
			// declared error types.
			return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "create"), invocationParametersBuilder, MetadataDefinitions.createInput.Value, MetadataDefinitions.createOutput.Value, new List<IType>{error0, error1, error2, error3}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Deletes metadata from a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="keys">
		/// [in] A list of metadata keys.
		/// </param>
		public void Delete(string libraryId ,List<string> keys ) {
			// Runs with the default configuration and no progress tracking.
			this.Delete(libraryId, keys, null, null);
		}

		/// <summary>
		/// Deletes metadata from a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="keys">
		/// [in] A list of metadata keys.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		/// <exception cref="evteto.vapi.std.errors.InvalidElementType">If any entry in the <c>keys</c> is invalid or not present in the library properties.</exception>
		public void Delete(string libraryId ,List<string> keys , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			// Delete takes a list of keys rather than entries; an unknown key is reported as
			// invalid element type.
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.deleteInput.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			invocationParametersBuilder.AddStructField("keys", keys);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				// Unlike create, delete declares no invalid argument error, so only not found,
				// invalid element type and the generic error are expected.
				return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
			}));
			var error2 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// The declared error list has three entries here against four for create; changing it
			// changes which remote errors can be mapped.
			this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), invocationParametersBuilder, MetadataDefinitions.deleteInput.Value, MetadataDefinitions.deleteOutput.Value, new List<IType>{error0, error1, error2}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Deletes metadata from a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="keys">
		/// [in] A list of metadata keys.
		/// </param>
		public Task DeleteAsync(string libraryId ,List<string> keys ) {
			// Asynchronous wrapper using the default configuration and no progress handler.
			return this.DeleteAsync(libraryId, keys, null, null);
		}

		/// <summary>
		/// Deletes metadata from a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="keys">
		/// [in] A list of metadata keys.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		/// <exception cref="evteto.vapi.std.errors.InvalidElementType">If any entry in the <c>keys</c> is invalid or not present in the library properties.</exception>
		public Task DeleteAsync(string libraryId ,List<string> keys , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			// Keep this in step with the synchronous Delete; only the invoke call differs.
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.deleteInput.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			invocationParametersBuilder.AddStructField("keys", keys);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
			}));
			var error2 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), invocationParametersBuilder, MetadataDefinitions.deleteInput.Value, MetadataDefinitions.deleteOutput.Value, new List<IType>{error0, error1, error2}, _invocationConfig, _progress);
		}

		/// <summary>
		/// List metadata associated with a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     List of information about metadata entries of this library.
		/// </return>
		public List<MetadataTypes.Info> List(string libraryId ) {
			// Uses the default configuration and no progress handler.
			return this.List(libraryId, null, null);
		}

		/// <summary>
		/// List metadata associated with a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     List of information about metadata entries of this library.
		/// </return>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		public List<MetadataTypes.Info> List(string libraryId , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			// Only the library id is sent; the full list of entries comes back in the result.
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.listInput.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// The result type argument must agree with the declared list output type so the
			// returned value can be converted to Info entries.
			return this.InvokeMethod<List<MetadataTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), invocationParametersBuilder, MetadataDefinitions.listInput.Value, MetadataDefinitions.listOutput.Value, new List<IType>{error0, error1}, _invocationConfig, _progress);
		}

		/// <summary>
		/// List metadata associated with a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     List of information about metadata entries of this library.
		/// </return>
		public Task<List<MetadataTypes.Info>> ListAsync(string libraryId ) {
			// Asynchronous wrapper using the default configuration.
			return this.ListAsync(libraryId, null, null);
		}

		/// <summary>
		/// List metadata associated with a library.
		/// 
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     List of information about metadata entries of this library.
		/// </return>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		public Task<List<MetadataTypes.Info>> ListAsync(string libraryId , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.listInput.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// The task yields the converted list of entries, or faults with not found or the
			// generic error.
			return this.InvokeMethodAsync<List<MetadataTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), invocationParametersBuilder, MetadataDefinitions.listInput.Value, MetadataDefinitions.listOutput.Value, new List<IType>{error0, error1}, _invocationConfig, _progress);
		}

		/// <summary>
		/// 
		/// Retrieve metadata entry associated with a library.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="key">
		/// [in] Key of the metadata entry.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     Information about the metadata entry of this library.
		/// </return>
		/// <seealso cref="com.evteto.contentinternal.library.metadata#list">Operation list</seealso>
		public MetadataTypes.Info Get(string libraryId ,string key ) {
			// Uses the default configuration and no progress handler.
			return this.Get(libraryId, key, null, null);
		}

		/// <summary>
		/// 
		/// Retrieve metadata entry associated with a library.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="key">
		/// [in] Key of the metadata entry.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     Information about the metadata entry of this library.
		/// </return>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		/// <seealso cref="com.evteto.contentinternal.library.metadata#list">Operation list</seealso>
		public MetadataTypes.Info Get(string libraryId ,string key , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			// The definitions member is named get_Input rather than getInput; use it as it stands.
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.get_Input.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			invocationParametersBuilder.AddStructField("key", key);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// Only not found and the generic error are declared, so a missing key is reported
			// through one of these.
			return this.InvokeMethod<MetadataTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), invocationParametersBuilder, MetadataDefinitions.get_Input.Value, MetadataDefinitions.get_Output.Value, new List<IType>{error0, error1}, _invocationConfig, _progress);
		}

		/// <summary>
		/// 
		/// Retrieve metadata entry associated with a library.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="key">
		/// [in] Key of the metadata entry.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     Information about the metadata entry of this library.
		/// </return>
		/// <seealso cref="com.evteto.contentinternal.library.metadata#list">Operation list</seealso>
		public Task<MetadataTypes.Info> GetAsync(string libraryId ,string key ) {
			// Asynchronous wrapper using the default configuration.
			return this.GetAsync(libraryId, key, null, null);
		}

		/// <summary>
		/// 
		/// Retrieve metadata entry associated with a library.
		/// </summary>
		/// <param name="libraryId">
		/// [in] Identifier of the library.
		/// </param>
		/// <param name="key">
		/// [in] Key of the metadata entry.
		/// </param>
		/// <param name="_invocationConfig">
		/// Additional invocation context like timeout, authorization headers.
		///   If null is provided then the default configuration from stub is used.
		/// </param>
		/// <param name="_progress">
		/// Progress Handler for tracking progress, cancelling the operation, etc.
		/// </param>
		/// <return>
		/// com.evteto.contentinternal.library.metadata_types#Info 
		///     Information about the metadata entry of this library.
		/// </return>
		/// <exception cref="evteto.vapi.std.errors.NotFound">If there is no library associated with <c>libraryId</c> exists.</exception>
		/// <seealso cref="com.evteto.contentinternal.library.metadata#list">Operation list</seealso>
		public Task<MetadataTypes.Info> GetAsync(string libraryId ,string key , Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
			var invocationParametersBuilder = new StructValueBuilder(MetadataDefinitions.get_Input.Value, this.converter);
			invocationParametersBuilder.AddStructField("library_id", libraryId);
			invocationParametersBuilder.AddStructField("key", key);
			var error0 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
			}));
			var error1 = new TypeReferenceImpl(new Lazy<IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}));
			// The task yields one Info entry, converted from the declared get output type.
			return this.InvokeMethodAsync<MetadataTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), invocationParametersBuilder, MetadataDefinitions.get_Input.Value, MetadataDefinitions.get_Output.Value, new List<IType>{error0, error1}, _invocationConfig, _progress);
		}

	}

}
