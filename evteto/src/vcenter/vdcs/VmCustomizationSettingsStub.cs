/*
 * Client stub for the get and update operations on a VM's customization settings, each offered as
 * a blocking call and as a task-returning call. Every call builds a struct input from its
 * arguments against that operation's input definition. It names the operation with a
 * MethodIdentifier under the interface id given to the base Stub. It then passes the input, the
 * input and output definitions and the operation's error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The short overloads forward with a null progress callback and a null
 * invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

namespace evteto.vcenter.vdcs { 
public class VmCustomizationSettingsStub : evteto.vapi.bindings.Stub, VmCustomizationSettings, evteto.vapi.bindings.IService {

	/// <summary>
	/// Gives the base the interface identifier that the inherited interfaceId then holds, so get
	/// and update are resolved under that interface.
	/// </summary>
	public VmCustomizationSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
		: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vdcs.vm_customization_settings"), config) {
	}

	/// <summary>
	/// Chains to the full constructor with null as the type converter.
	/// </summary>
	public VmCustomizationSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
		: this(iApiProvider, null, config) {
	}

	// Wraps a lazily resolved error definition.
	private static evteto.vapi.bindings.type.IType ErrorType(Func<evteto.vapi.bindings.type.IType> resolve) {
		// The Lazy delays reading the error definition until the reference is first resolved, so
		// building an error list does not itself read StructDefinitions.
		return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(resolve));
	}

	// Errors reported by the get operation.
	private static List<evteto.vapi.bindings.type.IType> GetErrorTypes() {
		// Builds a new list on every call; get lists notFound and unsupported as its error types.
		return new List<evteto.vapi.bindings.type.IType> {
			ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
			ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value),
		};
	}

	// Errors reported by the update operation.
	private static List<evteto.vapi.bindings.type.IType> UpdateErrorTypes() {
		return new List<evteto.vapi.bindings.type.IType> {
			ErrorType(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value),
			ErrorType(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value),
			ErrorType(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value),
			ErrorType(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value),
		};
	}

	/// <summary>
	/// The field name here must match the wire name in get_Input, not the C# parameter name.
	/// </summary>
	private evteto.vapi.bindings.StructValueBuilder BuildGetInput(string vmId) {
		var inputBuilder = new evteto.vapi.bindings.StructValueBuilder(VmCustomizationSettingsDefinitions.get_Input.Value, converter);
		inputBuilder.AddStructField("vm_id", vmId);
		return inputBuilder;
	}

	/// <summary>
	/// Both fields are added under their wire names; customizationSettings goes in as the model
	/// object, and the builder holds the stub's converter alongside it.
	/// </summary>
	private evteto.vapi.bindings.StructValueBuilder BuildUpdateInput(string vmId, VmCustomizationSettingsModel customizationSettings) {
		var inputBuilder = new evteto.vapi.bindings.StructValueBuilder(VmCustomizationSettingsDefinitions.updateInput.Value, converter);
		inputBuilder.AddStructField("vm_id", vmId);
		inputBuilder.AddStructField("customization_settings", customizationSettings);
		return inputBuilder;
	}

	public VmCustomizationSettingsModel Get(string vmId) {
		return Get(vmId, null, null);
	}

	/// <summary>
	/// The input and output definitions must belong to the same operation as the MethodIdentifier;
	/// the error list is rebuilt on each call.
	/// </summary>
	public VmCustomizationSettingsModel Get(string vmId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		return InvokeMethod<VmCustomizationSettingsModel>(
			new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
			BuildGetInput(vmId),
			VmCustomizationSettingsDefinitions.get_Input.Value,
			VmCustomizationSettingsDefinitions.get_Output.Value,
			GetErrorTypes(),
			_invocationConfig,
			_progress);
	}

	public System.Threading.Tasks.Task<VmCustomizationSettingsModel> GetAsync(string vmId) {
		return GetAsync(vmId, null, null);
	}

	public System.Threading.Tasks.Task<VmCustomizationSettingsModel> GetAsync(string vmId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		return InvokeMethodAsync<VmCustomizationSettingsModel>(
			new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
			BuildGetInput(vmId),
			VmCustomizationSettingsDefinitions.get_Input.Value,
			VmCustomizationSettingsDefinitions.get_Output.Value,
			GetErrorTypes(),
			_invocationConfig,
			_progress);
	}

	public void Update(string vmId, VmCustomizationSettingsModel customizationSettings) {
		Update(vmId, customizationSettings, null, null);
	}

	/// <summary>
	/// Invoked with object as the result type because update yields no value; whatever InvokeMethod
	/// returns is dropped.
	/// </summary>
	public void Update(string vmId, VmCustomizationSettingsModel customizationSettings, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		InvokeMethod<object>(
			new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
			BuildUpdateInput(vmId, customizationSettings),
			VmCustomizationSettingsDefinitions.updateInput.Value,
			VmCustomizationSettingsDefinitions.updateOutput.Value,
			UpdateErrorTypes(),
			_invocationConfig,
			_progress);
	}

	public System.Threading.Tasks.Task UpdateAsync(string vmId, VmCustomizationSettingsModel customizationSettings) {
		return UpdateAsync(vmId, customizationSettings, null, null);
	}

	public System.Threading.Tasks.Task UpdateAsync(string vmId, VmCustomizationSettingsModel customizationSettings, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		// Returns the object-typed task as a plain Task, so callers can await completion or
		// failure but get no result.
		return InvokeMethodAsync<object>(
			new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
			BuildUpdateInput(vmId, customizationSettings),
			VmCustomizationSettingsDefinitions.updateInput.Value,
			VmCustomizationSettingsDefinitions.updateOutput.Value,
			UpdateErrorTypes(),
			_invocationConfig,
			_progress);
	}
}

}
