/*
 * Client-side proxy for the display_name interface of software drafts. Each call packs its
 * arguments into a StructValue and hands it to the base Stub's invoke methods, under the interface
 * id fixed in the constructor. Get reads the display name of a draft as DisplayNameTypes.Info, and
 * Set writes a SetSpec into a draft and returns nothing. Each operation has a blocking form and a
 * Task form, and each of those has a short overload that passes a null progress callback and a
 * null invocation config to the full one. Input and output types come from DisplayNameDefinitions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;

namespace evteto.esx.settings.repository.software.drafts
{
	public class DisplayNameStub : evteto.vapi.bindings.Stub, DisplayName
	{ 
		/// <summary>
		/// The interface identifier set here is joined with "get" or "set" in every
		/// MethodIdentifier below; the converter passed in is what each StructValueBuilder in this
		/// class uses.
		/// </summary>
		public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
		:base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.display_name"), config)
		{}
		
		/// <summary>
		/// Passes a null type converter to the main constructor.
		/// </summary>
		public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
		: this(iApiProvider, null, config){}
		
		public evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info Get(System.String draft)
		{
			return Get(draft, null, null);
		}
		
		public evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info Get(System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{ 
			// The builder is shaped by get_Input, so each field name added to it must match a
			// field of that structure.
			evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.get_Input.Value, converter);
			// The draft string goes into "draft", which get_Input declares as an id of the draft
			// resource.
			_builder.AddStructField("draft", draft);
			// The call takes the method id, the builder, the input and output descriptors, and
			// five error types: error, notFound, serviceUnavailable, unauthenticated and
			// unauthorized, each behind a lazy reference. The result is typed as Info because
			// get_Output refers to the info struct.
			return InvokeMethod<evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
				_builder,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.get_Input.Value,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.get_Output.Value,
				new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
				_invocationConfig, _progress);
		}
		public System.Threading.Tasks.Task<evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info> GetAsync(System.String draft)
		{
			return GetAsync(draft, null, null);
		}
		
		public System.Threading.Tasks.Task<evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info> GetAsync(System.String draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{ 
			evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.get_Input.Value, converter);
			_builder.AddStructField("draft", draft);
			// Packs the same request as Get, then returns the Task from InvokeMethodAsync without
			// awaiting it; the argument packing above still runs before this method returns.
			return InvokeMethodAsync<evteto.esx.settings.repository.software.drafts.DisplayNameTypes.Info>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
				_builder,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.get_Input.Value,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.get_Output.Value,
				new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
				_invocationConfig, _progress);
		}
		
		public void Set(System.String draft, evteto.esx.settings.repository.software.drafts.DisplayNameTypes.SetSpec spec)
		{
			Set(draft, spec, null, null);
		}
		
		public void Set(System.String draft, evteto.esx.settings.repository.software.drafts.DisplayNameTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{ 
			// Uses set_Input, which holds both the draft id and the spec, so both fields below
			// must be added.
			evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.set_Input.Value, converter);
			_builder.AddStructField("draft", draft);
			// The spec object is stored under "spec", the field that set_Input links to the
			// setSpec struct.
			_builder.AddStructField("spec", spec);
			// The type argument is System.Object and the return value is dropped, since set_Output
			// is VoidType.
			InvokeMethod<System.Object>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
				_builder,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.set_Input.Value,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.set_Output.Value,
				new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
				_invocationConfig, _progress);
		}
		public System.Threading.Tasks.Task SetAsync(System.String draft, evteto.esx.settings.repository.software.drafts.DisplayNameTypes.SetSpec spec)
		{
			return SetAsync(draft, spec, null, null);
		}
		
		public System.Threading.Tasks.Task SetAsync(System.String draft, evteto.esx.settings.repository.software.drafts.DisplayNameTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{ 
			evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.set_Input.Value, converter);
			_builder.AddStructField("draft", draft);
			_builder.AddStructField("spec", spec);
			// Returns the plain Task produced by InvokeMethodAsync, so callers await completion
			// but receive no value.
			return InvokeMethodAsync<System.Object>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
				_builder,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.set_Input.Value,
				evteto.esx.settings.repository.software.drafts.DisplayNameDefinitions.set_Output.Value,
				new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
				_invocationConfig, _progress);
		}
	}
}
