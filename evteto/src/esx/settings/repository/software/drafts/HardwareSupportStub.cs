namespace evteto.esx.settings.repository.software.drafts {
	using System;
	using System.Collections.Generic;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.client;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;
	using evteto.vapi.protocol;
	using evteto.vapi.std;
	using evteto.vapi.std.errors;
	using System.Threading.Tasks;


    /// <remarks>
    /// The class represents the stub for the service.
    /// </remarks>
    public class HardwareSupportStub : Stub, HardwareSupport, IService {

        /// <summary>
        /// Binds every call on this stub to the interface id below. The operation names given to
        /// MethodIdentifier are looked up within it, so both must match what the service publishes.
        /// </summary>
        public HardwareSupportStub(IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter,  new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.hardware_support"), config) {
        }

        /// <summary>
        /// Passes a null type converter, which leaves the choice of converter to the base Stub.
        /// </summary>
        public HardwareSupportStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider,  null, config) {
        }

        /// <param name="draft">Software Draft id of this object</param>
        /// <returns>HardwareSupportInfo</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the {@link com.evteto.esx.settings.repository.software.drafts.Draft} referenced by the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupport#get} doesn't exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
        /// If there is an unexpected system error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user is not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the user policy is not allowing the requesting user to access the specified draft
        /// </exception>
        public HardwareSupportInfo Get(string draft) {
            // Blocking form with no progress callback and no invocation config.
            return Get(draft, null, null);
        }


        /// <param name="draft">Software Draft id of this object</param>
        /// <param name="_invocationConfig">invocation config</param>
        /// <param name="_progress">operation progress callback.</param>
        /// <returns>HardwareSupportInfo</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the {@link com.evteto.esx.settings.repository.software.drafts.Draft} referenced by the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupport#get} doesn't exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
        /// If there is an unexpected system error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user is not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the user policy is not allowing the requesting user to access the specified draft
        /// </exception>
         public HardwareSupportInfo Get(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The request is a struct shaped by get_Input. The field names given to AddStructField
            // must match the keys declared there.
            StructValueBuilder getInputValue =  new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value ,converter); 
            // The draft id is added as given. This stub does no null or empty check, so any such
            // value is left to the conversion and to the service.
            getInputValue.AddStructField("draft",draft);
            // These are the error types the service may report for this call, and they are used to
            // raise the typed exceptions listed above. Each entry is wrapped in a Lazy, so the
            // error definitions are resolved only when first needed. Get lists no InvalidArgument,
            // unlike Set.
            List<IType> structuredErrors = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            // "get" is the operation name within the interface id set in the constructor.
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "get");
            // Blocks until the reply arrives and decodes it with get_Output. The base call takes
            // the invocation config before the progress callback, the reverse of this method's
            // parameters.
            HardwareSupportInfo result = InvokeMethod<HardwareSupportInfo>(methodIdentifier, getInputValue, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, structuredErrors, _invocationConfig, _progress);
            return result;

        }

        public Task<HardwareSupportInfo> GetAsync(string draft) {
            // Asynchronous form with no progress callback and no invocation config.
            return GetAsync(draft, null, null);
        }


         /// <summary>
         /// Builds the same request as the blocking Get. Any change to that method's input fields
         /// or error list must be repeated here.
         /// </summary>
         public Task<HardwareSupportInfo> GetAsync(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue =  new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value ,converter); 
            getInputValue.AddStructField("draft",draft);
            List<IType> structuredErrors = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "get");
            
            // The task is returned without being awaited here, so the caller gets the result by
            // awaiting it.
            Task<HardwareSupportInfo> result = InvokeMethodAsync<HardwareSupportInfo>(methodIdentifier, getInputValue, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, structuredErrors, _invocationConfig, _progress);
            return result;
        }

        /// <param name="draft">Software Draft id of this object</param>
        /// <param name="spec">Specification representing the new set of hardware support managers to be used</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the new set of hardwareSupportManagers provided in the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupportInfo} are invalid
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the {@link com.evteto.esx.settings.repository.software.drafts.Draft} referenced by the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupport#set} doesn't exist or if any of the hardware support managers does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
        /// If there is an unexpected system error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user is not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the user policy is not allowing the requesting user to perform the specified draft
        /// </exception>
        public void Set(string draft, HardwareSupportSpec spec) {
            // Blocking form with no progress callback and no invocation config.
            Set(draft, spec, null, null);
        }


        /// <param name="draft">Software Draft id of this object</param>
        /// <param name="spec">Specification representing the new set of hardware support managers to be used</param>
        /// <param name="_invocationConfig">invocation config</param>
        /// <param name="_progress">operation progress callback.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If the new set of hardwareSupportManagers provided in the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupportInfo} are invalid
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the {@link com.evteto.esx.settings.repository.software.drafts.Draft} referenced by the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupport#set} doesn't exist or if any of the hardware support managers does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
        /// If there is an unexpected system error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user is not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the user policy is not allowing the requesting user to perform the specified draft
        /// </exception>
         public void Set(string draft, HardwareSupportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder setInputValue =  new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value ,converter); 
            setInputValue.AddStructField("draft",draft);
            // The whole spec is sent. Per the contract above, it stands for the new set of
            // managers to use, not an addition to the current set.
            setInputValue.AddStructField("spec",spec);
            // Set also lists InvalidArgument, which Get and Delete do not. Keep this list the same
            // as the one in SetAsync.
            List<IType> structuredErrors = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "set");
            // The reply carries no value to return, so the result is dropped. Failures arrive as
            // the typed exceptions listed above.
            object result = InvokeMethod<object>(methodIdentifier, setInputValue, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, structuredErrors, _invocationConfig, _progress);
            return;

        }

        public Task SetAsync(string draft, HardwareSupportSpec spec) {
            // Asynchronous form with no progress callback and no invocation config.
            return SetAsync(draft, spec, null, null);
        }


         /// <summary>
         /// Mirrors the blocking Set. Keep the input fields and the error list in step with that
         /// method.
         /// </summary>
         public Task SetAsync(string draft, HardwareSupportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder setInputValue =  new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value ,converter); 
            setInputValue.AddStructField("draft",draft);
            setInputValue.AddStructField("spec",spec);
            List<IType> structuredErrors = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "set");
            
            // The Task<object> is handed back as a plain Task, so callers can await completion but
            // get no value.
            Task<object> result = InvokeMethodAsync<object>(methodIdentifier, setInputValue, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, structuredErrors, _invocationConfig, _progress);
            return result;
        }

        /// <param name="draft">Software Draft id of this object</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some error in removing HardwareSupportManagers from the draft
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the {@link com.evteto.esx.settings.repository.software.drafts.Draft} referenced by the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupport#delete} doesn't exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
        /// If there is an unexpected system error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user is not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the user policy is not allowing the requesting user to perform the specified draft
        /// </exception>
        public void Delete(string draft) {
            // Blocking form with no progress callback and no invocation config.
            Delete(draft, null, null);
        }


        /// <param name="draft">Software Draft id of this object</param>
        /// <param name="_invocationConfig">invocation config</param>
        /// <param name="_progress">operation progress callback.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some error in removing HardwareSupportManagers from the draft
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the {@link com.evteto.esx.settings.repository.software.drafts.Draft} referenced by the {@link com.evteto.esx.settings.repository.software.drafts.HardwareSupport#delete} doesn't exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
        /// If there is an unexpected system error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// if the user is not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the user policy is not allowing the requesting user to perform the specified draft
        /// </exception>
         public void Delete(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Delete uses the definitions named deleteInput and deleteOutput, without the
            // underscore that get and set use.
            StructValueBuilder deleteInputValue =  new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value ,converter); 
            deleteInputValue.AddStructField("draft",draft);
            // Same error types as Get, with no InvalidArgument.
            List<IType> structuredErrors = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "delete");
            // The result is dropped, as with Set.
            object result = InvokeMethod<object>(methodIdentifier, deleteInputValue, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, structuredErrors, _invocationConfig, _progress);
            return;

        }

        public Task DeleteAsync(string draft) {
            // Asynchronous form with no progress callback and no invocation config.
            return DeleteAsync(draft, null, null);
        }


         /// <summary>
         /// Mirrors the blocking Delete. Keep the input fields and the error list in step with that
         /// method.
         /// </summary>
         public Task DeleteAsync(string draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder deleteInputValue =  new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value ,converter); 
            deleteInputValue.AddStructField("draft",draft);
            List<IType> structuredErrors = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))};
            MethodIdentifier methodIdentifier = new MethodIdentifier(interfaceId, "delete");
            
            Task<object> result = InvokeMethodAsync<object>(methodIdentifier, deleteInputValue, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, structuredErrors, _invocationConfig, _progress);
            // Returned as a plain Task, so callers see completion only and get no value.
            return result;
        }
    }

    /// <summary>
    /// The <code>HardwareSupport</code> class provides methods for {@link evteto.esx.settings.repository.software.drafts.HardwareSupportManager} belonging to a {@link evteto.esx.settings.repository.software.drafts.Draft}
    /// </summary>
    public class HardwareSupportTypes {
    }
}
