/*
 * Client-side stub for the vSphere Pod settings operations: it packs caller arguments into a
 * generic struct value and passes the call to the Stub base class. Update and Get each come in
 * sync and async forms. Each form has a short overload that forwards null progress and null
 * invocation config to the full overload. Every full overload builds its input against the
 * matching operation-input descriptor from VspherePodSettingsDefinitions. It then names the remote
 * method under this stub's interface identifier and supplies the output type and the error types
 * declared for that call.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
	public class VspherePodSettingsStub : evteto.vapi.bindings.Stub, VspherePodSettings, evteto.vapi.bindings.IService {
    
		/// <summary>
		/// Registers the interface identifier that every method identifier below is built from, as
		/// interfaceId plus update or get.
		/// </summary>
		public VspherePodSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.vsphere_pod_settings"), config) { 
		}

		/// <summary>
		/// Same as the main constructor, but passes null for the type converter.
		/// </summary>
		public VspherePodSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}

		public void Update(string supervisor, VspherePodSettingsTypes.UpdateSpec spec) {
			// Shorthand that sends no progress callback and no invocation config.
			Update(supervisor, spec, null, null);
		}

		public void Update(string supervisor, VspherePodSettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is tied to the update input descriptor, so the field names given to
			// AddStructField must match its keys, supervisor and spec.
			evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(VspherePodSettingsDefinitions.updateInput.Value, converter);
			inputValueBuilder.AddStructField("supervisor", supervisor);
			inputValueBuilder.AddStructField("spec", spec);
			// The output is void, so the generic result type is object and nothing is returned.
			// The list names the six error structures declared for this call, each wrapped in a
			// lazy reference so its descriptor is built only when touched.
			base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValueBuilder, VspherePodSettingsDefinitions.updateInput.Value, VspherePodSettingsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task UpdateAsync(string supervisor, VspherePodSettingsTypes.UpdateSpec spec) {
			// Async counterpart of the short Update overload, with the same null progress and
			// config.
			return UpdateAsync(supervisor, spec, null, null);
		}

		public System.Threading.Tasks.Task UpdateAsync(string supervisor, VspherePodSettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(VspherePodSettingsDefinitions.updateInput.Value, converter);
			inputValueBuilder.AddStructField("supervisor", supervisor);
			inputValueBuilder.AddStructField("spec", spec);
			// Builds the same input and error list as the synchronous Update, and returns the Task
			// from InvokeMethodAsync directly without awaiting it.
			return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValueBuilder, VspherePodSettingsDefinitions.updateInput.Value, VspherePodSettingsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
		}

		public VspherePodSettingsTypes.Info Get(string supervisor) {
			return Get(supervisor, null, null);
		}

		public VspherePodSettingsTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Get needs only the supervisor identifier, so the builder uses get_Input, which has
			// that single field.
			evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(VspherePodSettingsDefinitions.get_Input.Value, converter);
			inputValueBuilder.AddStructField("supervisor", supervisor);
			// The result is typed as Info through get_Output, which refers to the info descriptor.
			// Only three error structures are declared here, against six for Update.
			return base.InvokeMethod<VspherePodSettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, VspherePodSettingsDefinitions.get_Input.Value, VspherePodSettingsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<VspherePodSettingsTypes.Info> GetAsync(string supervisor) {
			// Async shorthand that again forwards null progress and null invocation config.
			return GetAsync(supervisor, null, null);
		}

		public System.Threading.Tasks.Task<VspherePodSettingsTypes.Info> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(VspherePodSettingsDefinitions.get_Input.Value, converter);
			inputValueBuilder.AddStructField("supervisor", supervisor);
			// Returns the Info-typed Task from InvokeMethodAsync, using the same descriptors and
			// error list as the synchronous Get.
			return base.InvokeMethodAsync<VspherePodSettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, VspherePodSettingsDefinitions.get_Input.Value, VspherePodSettingsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
		}

	}
}
