using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.certificate_management.vcenter {
	/// <summary>The <c>Subscriptions</c> class provides methods Get the list
	/// of available subscriptions, Get the detailed information about given
	/// subscription see Info, Update the information for given subscription,
	/// Create a new subscription It is an error to attempt dispatch messages
	/// on a non-existent subscription and Delete given subscription and
	/// stop dispatching events to this subscription.</summary>
	public class SubscriptionsStub : evteto.vapi.bindings.Stub, Subscriptions, evteto.vapi.bindings.IService {
		/// <summary>
		/// Binds this proxy to the wire interface
		/// "com.evteto.vcenter.certificate_management.vcenter.subscriptions". Every call below
		/// builds its MethodIdentifier from interfaceId, so changing this string redirects all six
		/// operations at once.
		/// </summary>
		public SubscriptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
			: base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.subscriptions"), config) {
		}

		/// <summary>
		/// Passes a null type converter through to the base constructor, so whatever converter the
		/// base stub falls back to decides how specs and results are turned into wire values.
		/// </summary>
		public SubscriptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
			: this(iApiProvider, null, config) {
		}

		/// <summary>Create a new subscription It is an error to attempt dispatch
		/// messages on a non-existent subscription.</summary>
		/// <param name="params_">The create specification for the subscription
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec</c>.
		/// </param>
		/// <returns>The identifier for the newly created subscription
		/// <c>string</c>.</returns>
		public string Create(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec params_) {
			// Forwards with no progress callback and no invocation config, so the call runs under
			// the stub's default configuration.
			return Create(params_, null, null);
		}
		/// <summary>
		/// Passing a null _progress is allowed, and the parameterless overload always does so. The
		/// cast on the result is redundant because InvokeMethod is already typed to string.
		/// </summary>
		public string Create(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec params_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is tied to createInput, and the field name "params" must match a field
			// of that definition. A renamed or misspelled name does not line up with the input the
			// server expects.
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.createInput.Value, converter);
			_args.AddStructField("params", params_);
			// The list holds the only error structures this call declares. An error outside it is
			// not mapped to one of these kinds, so adding or removing a kind here changes what
			// callers can catch. The lambdas wrapped in Lazy resolve each error definition only
			// when it is first needed.
			return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _args, SubscriptionsDefinitions.createInput.Value, SubscriptionsDefinitions.createOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}

		/// <summary>Create a new subscription It is an error to attempt dispatch
		/// messages on a non-existent subscription.</summary>
		/// <param name="params_">The create specification for the subscription
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec</c>.
		/// </param>
		/// <returns>The identifier for the newly created subscription
		/// <c>string</c>.</returns>
		public global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec params_) {
			// Forwards with a null progress callback and a null invocation config.
			return CreateAsync(params_, null, null);
		}
		public global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec params_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Builds the arguments the same way as the blocking form. Nothing is sent until
			// InvokeMethodAsync runs, and its Task is returned to the caller without being
			// awaited.
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.createInput.Value, converter);
			_args.AddStructField("params", params_);
			// Keep this error list identical to the one in the blocking Create. The two overloads
			// describe the same remote operation and should report the same kinds.
			return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _args, SubscriptionsDefinitions.createInput.Value, SubscriptionsDefinitions.createOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}
		/// <summary>Get the detailed information about given subscription see
		/// Info It is an error to attempt dispatch messages on a
		/// non-existent subscription.</summary>
		/// <param name="subscription">Identifier of the subscription <c>string</c>.</param>
		/// <returns>The specification of subscription with the given identifier
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info</c>.
		/// </returns>
		public evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info Get(string subscription) {
			// Forwards with a null progress callback and a null invocation config.
			return Get(subscription, null, null);
		}
		/// <summary>
		/// Returns the server's Info converted through get_Output. The explicit cast repeats the
		/// generic type and has no further effect.
		/// </summary>
		public evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info Get(string subscription, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.get_Input.Value, converter);
			// The argument name "subscription" must match the field in get_Input. The identifier
			// string is sent as given, so a null or empty identifier is left to the server to
			// judge.
			_args.AddStructField("subscription", subscription);
			// Get declares only notFound and the generic error, so an unknown identifier is
			// reported as notFound rather than invalidArgument. The get_Input and get_Output
			// definition names carry an underscore, unlike the other operations.
			return InvokeMethod<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _args, SubscriptionsDefinitions.get_Input.Value, SubscriptionsDefinitions.get_Output.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}

		/// <summary>Get the detailed information about given subscription see Info It
		/// is an error to attempt dispatch messages on a non-existent
		/// subscription.</summary>
		/// <param name="subscription">Identifier of the subscription <c>string</c>.</param>
		/// <returns>The specification of subscription with the given identifier
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info</c>.
		/// </returns>
		public global::System.Threading.Tasks.Task<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info> GetAsync(string subscription) {
			// Forwards with a null progress callback and a null invocation config.
			return GetAsync(subscription, null, null);
		}
		public global::System.Threading.Tasks.Task<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info> GetAsync(string subscription, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.get_Input.Value, converter);
			_args.AddStructField("subscription", subscription);
			// Mirrors the blocking Get. Its error list must stay in step with it.
			return InvokeMethodAsync<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _args, SubscriptionsDefinitions.get_Input.Value, SubscriptionsDefinitions.get_Output.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}
		/// <summary>Update the information for given subscription This operation
		/// cannot be used to update subscription's destination (destination).
		/// It is an error to attempt dispatch messages on a non-existent
		/// subscription.</summary>
		/// <param name="subscription">Identifier of the subscription <c>string</c>.</param>
		/// <param name="params_">Specification for the new subscription
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec</c>.
		/// </param>
		public void Update(string subscription, evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec params_) {
			// Forwards with a null progress callback and a null invocation config.
			Update(subscription, params_, null, null);
		}
		/// <summary>
		/// Takes both the identifier and the spec, because the spec alone does not select which
		/// subscription to change.
		/// </summary>
		public void Update(string subscription, evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec params_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.updateInput.Value, converter);
			_args.AddStructField("subscription", subscription);
			// Fields are added in the order subscription, then params. Both must name fields of
			// updateInput.
			_args.AddStructField("params", params_);
			// The type argument is object because update declares no return value. The result of
			// InvokeMethod is discarded, so success is signalled only by the absence of an error.
			InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _args, SubscriptionsDefinitions.updateInput.Value, SubscriptionsDefinitions.updateOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}

		/// <summary>Update the information for given subscription This operation
		/// cannot be used to update subscription's destination (destination).
		/// It is an error to attempt dispatch messages on a non-existent
		/// subscription.</summary>
		/// <param name="subscription">Identifier of the subscription <c>string</c>.</param>
		/// <param name="params_">Specification for the new subscription
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec</c>.
		/// </param>
		public global::System.Threading.Tasks.Task UpdateAsync(string subscription, evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec params_) {
			// Forwards with a null progress callback and a null invocation config.
			return UpdateAsync(subscription, params_, null, null);
		}
		public global::System.Threading.Tasks.Task UpdateAsync(string subscription, evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec params_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.updateInput.Value, converter);
			_args.AddStructField("subscription", subscription);
			_args.AddStructField("params", params_);
			// Returns a non-generic Task built from InvokeMethodAsync<object>, so the value
			// carried by the result is dropped. Keep the error list in step with the blocking
			// Update.
			return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _args, SubscriptionsDefinitions.updateInput.Value, SubscriptionsDefinitions.updateOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}
		/// <summary>Delete given subscription and stop dispatching events to this
		/// subscription.</summary>
		/// <param name="subscription">Identifier of the subscription 
		/// <c>string</c>.</param>
		public void Delete(string subscription) {
			// Forwards with a null progress callback and a null invocation config.
			Delete(subscription, null, null);
		}
		/// <summary>
		/// Sends only the identifier. No spec is needed to remove a subscription.
		/// </summary>
		public void Delete(string subscription, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.deleteInput.Value, converter);
			_args.AddStructField("subscription", subscription);
			// Delete declares notFound and error. Deleting an identifier that does not exist is
			// therefore a reported error, not a silent success, for callers that rely on these
			// declared kinds.
			InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _args, SubscriptionsDefinitions.deleteInput.Value, SubscriptionsDefinitions.deleteOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}

		/// <summary>Delete given subscription and stop dispatching events to this
		/// subscription.</summary>
		/// <param name="subscription">Identifier of the subscription 
		/// <c>string</c>.</param>
		public global::System.Threading.Tasks.Task DeleteAsync(string subscription) {
			// Forwards with a null progress callback and a null invocation config.
			return DeleteAsync(subscription, null, null);
		}
		public global::System.Threading.Tasks.Task DeleteAsync(string subscription, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.deleteInput.Value, converter);
			_args.AddStructField("subscription", subscription);
			// Mirrors the blocking Delete, with the same two declared error kinds.
			return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _args, SubscriptionsDefinitions.deleteInput.Value, SubscriptionsDefinitions.deleteOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}
		/// <summary>Get the list of available subscriptions Subscriptions can be in
		/// limbo state if they are registered in REST API and created, but
		/// the corresponding broker is not initialized or present.</summary>
		/// <param name="filter">Any <c>
		/// evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec</c>.
		/// </param>
		/// <returns>ListResult with the list of subscription identifiers
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult</c>.
		/// </returns>
		public evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult List(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec filter) {
			// Forwards with a null progress callback and a null invocation config.
			return List(filter, null, null);
		}
		/// <summary>
		/// Returns a ListResult converted through listOutput.
		/// </summary>
		public evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult List(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.listInput.Value, converter);
			// Sends the filter under the field name "filter". Whether a null filter is accepted
			// depends on listInput.
			_args.AddStructField("filter", filter);
			// List declares only the generic error kind. Any more specific failure the server
			// reports is not mapped to its own kind by this stub.
			return InvokeMethod<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _args, SubscriptionsDefinitions.listInput.Value, SubscriptionsDefinitions.listOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}

		/// <summary>Get the list of available subscriptions Subscriptions can be in limbo
		/// state if they are registered in REST API and created, but the
		/// corresponding broker is not initialized or present.</summary>
		/// <param name="filter">Any <c>
		/// evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec</c>.
		/// </param>
		/// <returns>ListResult with the list of subscription identifiers
		/// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult</c>.
		/// </returns>
		public global::System.Threading.Tasks.Task<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult> ListAsync(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec filter) {
			// Forwards with a null progress callback and a null invocation config.
			return ListAsync(filter, null, null);
		}
		public global::System.Threading.Tasks.Task<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult> ListAsync(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			StructValueBuilder _args = new StructValueBuilder(SubscriptionsDefinitions.listInput.Value, converter);
			_args.AddStructField("filter", filter);
			// Mirrors the blocking List and declares only the generic error kind.
			return InvokeMethodAsync<evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _args, SubscriptionsDefinitions.listInput.Value, SubscriptionsDefinitions.listOutput.Value, new List<IType>() {
					new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
		}
	}
}
