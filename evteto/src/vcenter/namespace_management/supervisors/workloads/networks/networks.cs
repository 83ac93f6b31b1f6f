using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using VapiData = evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.workloads.networks {
/// <summary>
/// Type descriptors are wrapped in Lazy so that each one is built only on first use. This also lets
/// descriptors refer to each other without depending on the order of static initialisation.
/// </summary>
public class SettingsDefinitions {
	public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
	// The field is optional, so an update spec may leave client IP preservation unset.
	fields.Add("client_IP_preservation_enabled", new evteto.vapi.bindings.type.OptionalType(
		new evteto.vapi.bindings.type.BooleanType() ));
	List<evteto.vapi.data.ConstraintValidator> validators = null; 
	// The wire name given here and the bound class must match the service definition, or data
	// values will not map back to SettingsTypes.UpdateSpec.
	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.networks.settings.update_spec", fields, typeof(SettingsTypes.UpdateSpec), validators, false, new List<String>() );
	});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
	// Info declares the field optional too, so a read result may carry no value for it.
	fields.Add("client_IP_preservation_enabled", new evteto.vapi.bindings.type.OptionalType(
		new evteto.vapi.bindings.type.BooleanType() ));
	List<evteto.vapi.data.ConstraintValidator> validators = null; 
	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.networks.settings.info", fields, typeof(SettingsTypes.Info), validators, false, new List<String>() );
	});
	/// <summary>
	/// This is the request envelope for update: a Supervisor id plus the spec. The field names must
	/// match the keys passed to AddStructField.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
	fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
	// The spec is referenced through a lazy type reference instead of reading updateSpec.Value
	// directly, so building this input type does not force the spec type to be built at the same
	// moment.
	fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => SettingsDefinitions.updateSpec.Value)));
	List<evteto.vapi.data.ConstraintValidator> validators = null; 
	return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(VapiData.StructValue), validators, false, null);
	});
	/// <summary>
	/// Update returns nothing, so its output is declared as void.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new VoidType());
	public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
	Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
	fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
	List<evteto.vapi.data.ConstraintValidator> validators = null; 
	return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(VapiData.StructValue), validators, false, null);
	});
	/// <summary>
	/// The result type of get is resolved lazily to the Info descriptor, which the runtime uses to
	/// convert the reply into SettingsTypes.Info.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => SettingsDefinitions.info.Value)));
}

/// <summary>
/// This is the client stub for the network settings service. Every call is routed through the base
/// Stub under the interface id given below.
/// </summary>
public class SettingsStub : evteto.vapi.bindings.Stub, Settings, evteto.vapi.bindings.IService {
	
	/**
	 * Initializes SettingsStub 
	 *
	 * <param name="apiProvider">API provider to be used for making API calls</param> 
	 * <param name="typeConverter">Type convertor to be used for (de)serializing method input/output</param> 
	 * <param name="config">Stub configuration for providing a security context</param> 
	 */
	public SettingsStub(IApiProvider iApiProvider, 
                          TypeConverter typeConverter, 
                           IStubConfiguration config) 
		: base(iApiProvider, typeConverter, new 
		InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.workloads.networks.settings"), config) {
	}

	/**
	* Initializes SettingsStub with default type converter
	*
	* <param name="apiProvider">API provider to be used for making API calls</param> 
	* <param name="config">Stub configuration for providing a security context</param> 
	*/
	public SettingsStub(IApiProvider iApiProvider,
						 IStubConfiguration config)
		: this(iApiProvider, null, config) {
	}

	/**
	 * Update the configuration for network settings.
	 *
	 * <param name="supervisor">Supervisor identifier.</param> 
	 * <param name="spec">Updated configuration to be used for the Supervisor(s).</param> 
	 * <strong>Exceptions</strong>:<br> 
	 * <strong>evteto.vapi.std.errors.not_allowed_in_current_state: </strong>if supervisor must be in a running state for the operation to succeed.<br> 
	 * <strong>evteto.vapi.std.errors.not_found: </strong>if supervisor doesn't exist.<br> 
	 * @exception evteto.vapi.std.errors.Error 
	 *      if the request could not be completed due to some error.
	 * @exception evteto.vapi.std.errors.Unauthorized 
	 *      if the request could not be completed due to an authorization problem.
	 * @exception evteto.vapi.std.errors.Unsupported 
	 *      if the endpoint doesn't support the requested operation.
	 * @exception evteto.vapi.std.errors.Unauthenticated 
	 *      if the request could not be authenticated.
	 * </summary>
	 */
	public void Update(/**
		* Supervisor identifier.
		*/
		System.String supervisor,
	/**
		* Updated configuration to be used for the Supervisor(s).
		*/
		SettingsTypes.UpdateSpec spec) {
		// This overload passes no progress callback and no invocation config.
		Update(supervisor, spec, null, null);
	}

	/**
	 * Update the configuration for network settings.
	 *
	 * <param name="supervisor">Supervisor identifier.</param> 
	 * <param name="spec">Updated configuration to be used for the Supervisor(s).</param> 
	 * <param name="_progress">Optional progress callback</param>
	 * <param name="_invocationConfig">Optional configuration object</param>
	 * @exception evteto.vapi.std.errors.Error 
	 *      if the request could not be completed due to some error.
	 * @exception evteto.vapi.std.errors.Unauthorized 
	 *      if the request could not be completed due to an authorization problem.
	 * @exception evteto.vapi.std.errors.Unsupported 
	 *      if the endpoint doesn't support the requested operation.
	 * @exception evteto.vapi.std.errors.Unauthenticated 
	 *      if the request could not be authenticated.
	 * </summary>
	 */
	public void Update(System.String supervisor,
		SettingsTypes.UpdateSpec spec,
		System.Action<evteto.vapi.std.Progress> _progress,
		evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		// The builder is tied to the same input type that is passed to InvokeMethod, so the field
		// names used here must be ones that type declares.
		var builder = new evteto.vapi.bindings.StructValueBuilder(SettingsDefinitions.updateInput.Value, this.converter);
		builder.AddStructField("supervisor", supervisor);
		builder.AddStructField("spec", spec);
		
		// The list names the error types that this call can report in typed form. The generic
		// error is listed last, after the specific ones. The method id "update" must match the
		// service operation name.
		base.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "update"), 
			builder, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value, new List<IType>{
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
	}
	public Task UpdateAsync(System.String supervisor,
		SettingsTypes.UpdateSpec spec) {
		// Like the synchronous form, this passes null for both the progress callback and the
		// invocation config.
		return UpdateAsync(supervisor, spec, null, null);
	}

	public Task UpdateAsync(System.String supervisor,
		SettingsTypes.UpdateSpec spec,
		System.Action<evteto.vapi.std.Progress> _progress,
		evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		var builder = new evteto.vapi.bindings.StructValueBuilder(SettingsDefinitions.updateInput.Value, this.converter);
		builder.AddStructField("supervisor", supervisor);
		builder.AddStructField("spec", spec);
		
		// Same request and error list as the synchronous Update. Only the invocation path differs,
		// returning a Task instead of blocking.
		return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "update"), 
			builder, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value, new List<IType>{
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
	}
	/**
	 * Get the configuration for network settings.
	 *
	 * <param name="supervisor">Supervisor identifier.</param> 
	 * <returns> {@link SettingsTypes.Info} Currently used configuration for network settings for the Supervisor.</returns> 
	 * <strong>Exceptions</strong>:<br> 
	 * <strong>evteto.vapi.std.errors.not_found: </strong>if supervisor doesn't exist.<br> 
	 * @exception evteto.vapi.std.errors.Error 
	 *      if the request could not be completed due to some error.
	 * @exception evteto.vapi.std.errors.Unsupported 
	 *      if the endpoint doesn't support the requested operation.
	 * @exception evteto.vapi.std.errors.Unauthenticated 
	 *      if the request could not be authenticated.
	 * </summary>
	 */
	public SettingsTypes.Info Get(/**
		* Supervisor identifier.
		*/
		System.String supervisor) {
		// Delegates with no progress callback and no invocation config.
		return Get(supervisor, null, null);
	}

	/**
	 * Get the configuration for network settings.
	 *
	 * <param name="supervisor">Supervisor identifier.</param> 
	 * <param name="_progress">Optional progress callback</param>
	 * <param name="_invocationConfig">Optional configuration object</param>
	 * <returns> {@link SettingsTypes.Info} Currently used configuration for network settings for the Supervisor.</returns> 
	 * @exception evteto.vapi.std.errors.Error 
	 *      if the request could not be completed due to some error.
	 * @exception evteto.vapi.std.errors.Unsupported 
	 *      if the endpoint doesn't support the requested operation.
	 * @exception evteto.vapi.std.errors.Unauthenticated 
	 *      if the request could not be authenticated.
	 * </summary>
	 */
	public SettingsTypes.Info Get(System.String supervisor,
		System.Action<evteto.vapi.std.Progress> _progress,
		evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		var builder = new evteto.vapi.bindings.StructValueBuilder(SettingsDefinitions.get_Input.Value, this.converter);
		builder.AddStructField("supervisor", supervisor);
		
		// Get declares fewer errors than Update, with no not-allowed-in-current-state and no
		// unauthorized. Any typed error returned outside this list is not among those declared for
		// this call.
		return base.InvokeMethod<SettingsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), 
			builder, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value, new List<IType>{
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
	}
	public Task<SettingsTypes.Info> GetAsync(System.String supervisor) {
		return GetAsync(supervisor, null, null);
	}

	public Task<SettingsTypes.Info> GetAsync(System.String supervisor,
		System.Action<evteto.vapi.std.Progress> _progress,
		evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		var builder = new evteto.vapi.bindings.StructValueBuilder(SettingsDefinitions.get_Input.Value, this.converter);
		builder.AddStructField("supervisor", supervisor);
		
		// Mirrors the synchronous Get, using the same input type, output type and error list.
		return base.InvokeMethodAsync<SettingsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), 
			builder, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value, new List<IType>{
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
	}
}
} // evteto.vcenter.namespace_management.supervisors.workloads.networks
