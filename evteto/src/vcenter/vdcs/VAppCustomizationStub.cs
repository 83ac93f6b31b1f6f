namespace evteto.vcenter.vdcs {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;


    /// <summary>
    ///The <code>VAppCustomization</code> interface provides methods to manage guest customization for vApp.
    /// </summary>

    public class VAppCustomizationStub : Stub, VAppCustomization {

        /// <summary>
        /// Constructor to create the VAppCustomizationStub.
        /// </summary>
        /// <param name="iApiProvider"> API provider responsible for making a request. </param>
        /// <param name="typeConverter"> Type converter to be used for marshalling and unmarshalling. </param>
        /// <param name="config"> Stub configuration. </param>
        public VAppCustomizationStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                                   IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier(
                "com.evteto.vcenter.vdcs.V_app_customization"), config) {}

        /// <summary>
        /// Constructor to create the VAppCustomizationStub.
        /// </summary>
        /// <param name="iApiProvider"> API provider responsible for making a request. </param>
        /// <param name="config"> Stub configuration. </param>
        public VAppCustomizationStub(IApiProvider iApiProvider, 
                                   IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Retrieves the guest customization information for the <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method returns the last customization specified for the vApp in the vApp <code>ConfigSpec</code> or by the last call vAppCustomization#update.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> for which to get the guest customization.</param>
        /// <returns>
        /// com.evteto.vcenter.vdcs.V_app_customization_model.Model 
        /// VAppCustomization_Model.
        /// </returns>
        public VAppCustomizationModel Get(System.String vAppId) {
            // Passing null for both progress and invocation configuration leaves it to the base
            // stub's default handling for a plain call.
            return Get(vAppId, null, null);
        }
        /// <summary>
        /// Retrieves the guest customization information for the <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method returns the last customization specified for the vApp in the vApp <code>ConfigSpec</code> or by the last call vAppCustomization#update.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> for which to get the guest customization.</param>
        /// <param name="_progress">Task progress make be monitored using this lambda to track progress.</param>
        /// <param name="_invocationConfig">InvocationConfig with required details.</param>
        /// <returns>
        /// com.evteto.vcenter.vdcs.V_app_customization_model.Model 
        /// VAppCustomization_Model
        /// </returns>
        public VAppCustomizationModel Get(System.String vAppId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The input struct is built against get_Input so the field name "v_app_id" must match
            // the name declared there; a mismatch would fail when the runtime validates or
            // marshals the input.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(VAppCustomizationDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("v_app_id", vAppId);

            // The error list declares the one error type this call expects back, notFound, so the
            // runtime can turn that error into a typed result; other error types fall outside this
            // list.
            return base.InvokeMethod<VAppCustomizationModel>
                ( new MethodIdentifier(interfaceId, "get"), 
                inputValueBuilder,
                VAppCustomizationDefinitions.get_Input.Value,
                VAppCustomizationDefinitions.get_Output.Value,
                new System.Collections.Generic.List<IType> () {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                }
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves the guest customization information for the <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method returns the last customization specified for the vApp in the vApp <code>ConfigSpec</code> or by the last call vAppCustomization#update.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> for which to get the guest customization.</param>
        /// <returns>
        /// A task that when completed result in 
        /// com.evteto.vcenter.vdcs.V_app_customization_model.Model 
        /// VAppCustomization_Model
        /// </returns>
        public System.Threading.Tasks.Task<VAppCustomizationModel> GetAsync(System.String vAppId) {
            // Delegates with null progress and null invocation configuration, the same as the
            // synchronous overload.
            return GetAsync(vAppId, null, null);
        }
        /// <summary>
        /// Retrieves the guest customization information for the <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method returns the last customization specified for the vApp in the vApp <code>ConfigSpec</code> or by the last call vAppCustomization#update.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> for which to get the guest customization.</param>
        /// <param name="_progress">Task progress make be monitored using this lambda to track progress.</param>
        /// <param name="_invocationConfig">InvocationConfig with required details.</param>
        /// <returns>
        /// A task that when completed result in 
        /// com.evteto.vcenter.vdcs.V_app_customization_model.Model 
        /// VAppCustomization_Model
        /// </returns>
        public System.Threading.Tasks.Task<VAppCustomizationModel> GetAsync(System.String vAppId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The same input shape as the synchronous Get, so both paths send an identical request
            // for the same identifier.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(VAppCustomizationDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("v_app_id", vAppId);

            // The async path shares the method identifier, input and output types and error list
            // with Get, so a change to one should be mirrored in the other.
            return base.InvokeMethodAsync<VAppCustomizationModel>
                ( new MethodIdentifier(interfaceId, "get"), 
                inputValueBuilder,
                VAppCustomizationDefinitions.get_Input.Value,
                VAppCustomizationDefinitions.get_Output.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                }
                , _invocationConfig, _progress);
        }
        /// <summary>
        /// Updates the current guest customization information for a <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method updates the vApp guest customization using the information provided in the<code>customization</code>parameter.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> whose guest customization configuration has to be updated.</param>
        /// <param name="customization">Updated guest customization configuration model for <code>VirtualApp</code>. This field is optional and default values are picked from the OVF document present in the OVF library item backing the <code>VirtualApp</code> whenever this field is not specified.</param>
        public void Update(System.String vAppId,
                        VAppCustomizationModel customization) {
            // The customization argument is forwarded unchanged, including null, which the
            // parameter text describes as falling back to OVF defaults.
            Update(vAppId, customization, null, null);
        }

        /// <summary>
        /// Updates the current guest customization information for a <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method updates the vApp guest customization using the information provided in the<code>customization</code>parameter.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> whose guest customization configuration has to be updated.</param>
        /// <param name="customization">Updated guest customization configuration model for <code>VirtualApp</code>. This field is optional and default values are picked from the OVF document present in the OVF library item backing the <code>VirtualApp</code> whenever this field is not specified.</param>
        /// <param name="_progress">Task progress make be monitored using this lambda to track progress.</param>
        /// <param name="_invocationConfig">InvocationConfig with required details.</param>
        public void Update(System.String vAppId,
                        VAppCustomizationModel customization, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The field names "v_app_id" and "customization" must match those declared in
            // updateInput, since the builder is created from that definition.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(VAppCustomizationDefinitions.updateInput.Value, converter);
            inputValueBuilder.AddStructField("v_app_id", vAppId);
            inputValueBuilder.AddStructField("customization", customization);

            // The result is requested as object and discarded because the call returns nothing
            // useful to the caller; only a thrown error signals failure.
            base.InvokeMethod<object>
                ( new MethodIdentifier(interfaceId, "update"), 
                inputValueBuilder,
                VAppCustomizationDefinitions.updateInput.Value,
                VAppCustomizationDefinitions.updateOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                }
                , _invocationConfig, _progress);
            // Reaching this point means the invocation completed without raising notFound or any
            // other error.
            return;
        }

        /// <summary>
        /// Updates the current guest customization information for a <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method updates the vApp guest customization using the information provided in the<code>customization</code>parameter.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> whose guest customization configuration has to be updated.</param>
        /// <param name="customization">Updated guest customization configuration model for <code>VirtualApp</code>. This field is optional and default values are picked from the OVF document present in the OVF library item backing the <code>VirtualApp</code> whenever this field is not specified.</param>
        /// <returns>
        /// A task that when completed result in void
        /// </returns>
        public System.Threading.Tasks.Task UpdateAsync(System.String vAppId,
                        VAppCustomizationModel customization) {
            // Delegates with null progress and invocation configuration, matching the synchronous
            // Update overload.
            return UpdateAsync(vAppId, customization, null, null);
        }

        /// <summary>
        /// Updates the current guest customization information for a <code>VirtualApp</code> registered in vCloud virtual datacenter (VDC).
        /// <para>
        /// The method updates the vApp guest customization using the information provided in the<code>customization</code>parameter.
        /// </para>
        /// </summary>
        /// <param name="vAppId">Identifier of the <code>VirtualApp</code> whose guest customization configuration has to be updated.</param>
        /// <param name="customization">Updated guest customization configuration model for <code>VirtualApp</code>. This field is optional and default values are picked from the OVF document present in the OVF library item backing the <code>VirtualApp</code> whenever this field is not specified.</param>
        /// <param name="_progress">Task progress make be monitored using this lambda to track progress.</param>
        /// <param name="_invocationConfig">InvocationConfig with required details.</param>
        /// <returns>
        /// A task that when completed result in void
        /// </returns>
        public System.Threading.Tasks.Task UpdateAsync(System.String vAppId,
                        VAppCustomizationModel customization, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Built from the same updateInput definition as Update, so the two paths stay
            // interchangeable.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(VAppCustomizationDefinitions.updateInput.Value, converter);
            inputValueBuilder.AddStructField("v_app_id", vAppId);
            inputValueBuilder.AddStructField("customization", customization);

            // The returned task carries no value; callers learn of failure, including notFound,
            // only by awaiting it.
            return base.InvokeMethodAsync<object>
                ( new MethodIdentifier(interfaceId, "update"), 
                inputValueBuilder,
                VAppCustomizationDefinitions.updateInput.Value,
                VAppCustomizationDefinitions.updateOutput.Value,
                new System.Collections.Generic.List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                }
                , _invocationConfig, _progress);
        }
    }
}
