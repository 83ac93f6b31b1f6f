using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
namespace evteto.esx.settings.hosts.software.drafts.software
{
	/// <summary>
	/// Client stub for the removed components interface. Every public method packs its arguments
	/// into a struct and hands it to the base Stub's InvokeMethod or InvokeMethodAsync, under the
	/// interface identifier set by the constructors. Each operation comes in four forms: blocking
	/// or asynchronous, each with or without progress and invocation config.
	/// </summary>
	public class RemovedComponentsStub : Stub, RemovedComponents, evteto.vapi.bindings.IService
	{

		// implementations for com.evteto.esx.settings.hosts.software.drafts.software.removed_component's methods

		/// <summary>
		/// This method returns the component to be removed on the host.If the component in removal specification has not been
		/// defined, userInput will be empty
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		/// <returns>List of software packages that to be removed</returns>
		public ComponentInfo Get(string host, string draft, string component)
		{
			// Passes null for both the progress callback and the invocation config, leaving both
			// to the base Stub.
			return Get(host, draft, component, null, null);
		}

		/// <summary>
		/// This method returns the component to be removed on the host.If the component in removal specification has not been
		/// defined, userInput will be empty
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		/// <returns>List of software packages that to be removed</returns>
		public ComponentInfo Get(string host, string draft, string component, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// The builder is bound to get_Input, so only fields declared in that definition can be
			// added. converter is the type converter held by the base Stub.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
			// Field names must match get_Input exactly. The same three fields are added in
			// GetAsync and must be kept in step with these.
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			_argumentBuilder.AddStructField("component", component);
			// The name "get" and the two definitions identify the remote operation. get_Input is
			// also the schema the builder above was created with, so the packed fields and the
			// invocation agree only while both use the same definition.
			return InvokeMethod<ComponentInfo> (new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					// Each error type is wrapped in a Lazy, so its standard error definition is
					// resolved only when the binding layer first reads it, not each time this list
					// is built. The six entries and their order are the same in all eight
					// full-form methods. An added or removed error type must change every list, or
					// the blocking and asynchronous forms will report different errors.
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					// notFound is one of the six standard errors this operation can report.
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method returns the component to be removed on the host.If the component in removal specification has not been
		/// defined, userInput will be empty
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		/// <returns>List of software packages that to be removed</returns>
		public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component)
		{
			// Passes null for progress and config, as the blocking Get does.
			return GetAsync(host, draft, component, null, null);
		}

		/// <summary>
		/// This method returns the component to be removed on the host.If the component in removal specification has not been
		/// defined, userInput will be empty
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		/// <returns>List of software packages that to be removed</returns>
		public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Argument packing matches the blocking Get field for field.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			_argumentBuilder.AddStructField("component", component);
			// Same operation name, definitions and error list as the blocking Get. Only the invoke
			// call differs, so any change to one form belongs in the other.
			return InvokeMethodAsync<ComponentInfo> (new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method sets the user-input on the component to the desired
		/// specification(component). If a component specification has not
		/// been set on the draft, this component should be removed. Implementations
		/// will be updated to enforce a check on this pre-condition.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public void Set(string host, string draft, string component)
		{
			// Passes null for progress and config.
			Set(host, draft, component, null, null);
		}

		/// <summary>
		/// This method sets the user-input on the component to the desired
		/// specification(component). If a component specification has not
		/// been set on the draft, this component should be removed. Implementations
		/// will be updated to enforce a check on this pre-condition.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public void Set(string host, string draft, string component, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Set sends the same three fields as Get, but under set_Input. The field names must
			// match that definition.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			_argumentBuilder.AddStructField("component", component);
			// The call is typed as Object and its result is discarded, because Set returns void.
			// The definitions are set_Input and set_Output, not the get ones.
			InvokeMethod<Object> (new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argumentBuilder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method sets the user-input on the component to the desired
		/// specification(component). If a component specification has not
		/// been set on the draft, this component should be removed. Implementations
		/// will be updated to enforce a check on this pre-condition.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public System.Threading.Tasks.Task SetAsync(string host, string draft, string component)
		{
			// Passes null for progress and config, as the blocking Set does.
			return SetAsync(host, draft, component, null, null);
		}

		/// <summary>
		/// This method sets the user-input on the component to the desired
		/// specification(component). If a component specification has not
		/// been set on the draft, this component should be removed. Implementations
		/// will be updated to enforce a check on this pre-condition.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public System.Threading.Tasks.Task SetAsync(string host, string draft, string component, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Packs the same fields as the blocking Set. The two forms must stay in step.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			_argumentBuilder.AddStructField("component", component);
			// Returns the Task<Object> as a plain Task. Callers can await completion and faults
			// but cannot read the result.
			return InvokeMethodAsync<Object> (new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argumentBuilder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method deletes the input on the component.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public void Delete(string host, string draft, string component)
		{
			// Passes null for progress and config.
			Delete(host, draft, component, null, null);
		}

		/// <summary>
		/// This method deletes the input on the component.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public void Delete(string host, string draft, string component, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// The builder must use deleteInput, the same definition passed to InvokeMethod below.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			_argumentBuilder.AddStructField("component", component);
			// The delete definitions are named deleteInput and deleteOutput, with no underscore,
			// unlike the get and set ones. They are used here as they stand. The result is typed
			// as Object and discarded.
			InvokeMethod<Object> (new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argumentBuilder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method deletes the input on the component.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component)
		{
			// Passes null for progress and config.
			return DeleteAsync(host, draft, component, null, null);
		}

		/// <summary>
		/// This method deletes the input on the component.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <param name="component">Identifier of the removed component</param>
		public System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Packs the same fields as the blocking Delete.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			_argumentBuilder.AddStructField("component", component);
			// Returns the Task<Object> as a plain Task, so only completion and faults are visible
			// to the caller.
			return InvokeMethodAsync<Object> (new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argumentBuilder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method returns a list of components that have either been specified or existing on the host. If the component have
		/// not been specified, the userInput is empty.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <returns>Returns a list of componentses which have been removed or going to be removed because baseimage has new components</returns>
		public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft)
		{
			// Passes null for progress and config.
			return List(host, draft, null, null);
		}

		/// <summary>
		/// This method returns a list of components that have either been specified or existing on the host. If the component have
		/// not been specified, the userInput is empty.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <returns>Returns a list of componentses which have been removed or going to be removed because baseimage has new components</returns>
		public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// List takes no component argument. listInput is bound here, and adding a component
			// field would not match it.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			// The result is a dictionary keyed by string, built from listOutput. Only host and
			// draft identify the request.
			return InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>> (new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		/// <summary>
		/// This method returns a list of components that have either been specified or existing on the host. If the component have
		/// not been specified, the userInput is empty.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <returns>Returns a list of componentses which have been removed or going to be removed because baseimage has new components</returns>
		public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft)
		{
			// Passes null for progress and config.
			return ListAsync(host, draft, null, null);
		}

		/// <summary>
		/// This method returns a list of components that have either been specified or existing on the host. If the component have
		/// not been specified, the userInput is empty.
		/// </summary>
		/// <param name="host">Identifier of the host</param>
		/// <param name="draft">Identifier of the draft</param>
		/// <returns>Returns a list of componentses which have been removed or going to be removed because baseimage has new components</returns>
		public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Packs only host and draft, as the blocking List does.
			StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
			_argumentBuilder.AddStructField("host", host);
			_argumentBuilder.AddStructField("draft", draft);
			// Same operation name, definitions and error list as the blocking List. The two forms
			// must be changed together.
			return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>> (new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>
			{
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.error.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				} ) ),     new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
				{
					return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
				} ) ), }, _invocationConfig, _progress);
		}

		// constructor to create stub using the provider and type converter
		public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.removed_components"), config) {
		}

		// constructor to create stub using the api provider
		public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
		}
	}
}
