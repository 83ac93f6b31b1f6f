using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;


namespace evteto.esx.configuration.components.groups {
    /**
     * <summary>The {@code Keys} class provides methods Get() and Set_Task() for Get & Set configuration
     * of a key for a provided group & component present on a host.</summary>
     */
    
    
    
    public class KeysStub : Stub, Keys, IService {
    
        /// <summary>
        /// The interface id string must match the server's service id exactly; every method
        /// identifier below is built from it, so a mismatch makes every call fail to resolve.
        /// </summary>
        public KeysStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.configuration.components.groups.keys"), config){
        }
    
        /// <summary>
        /// Passing null for the converter leaves the choice of type converter to the base stub.
        /// </summary>
        public KeysStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
    

    /**
     * <summary>Get configuration of a key for the provided component & group</summary>
     * 
     * <param name="Component"> Component Name (e.g. esx_storage_core).</param>
     * 
     * <param name="Group"> Top level Group name for the config (e.g.
     * storage).</param>
     * 
     * <param name="Key"> The target key within the provided group to be
     * updated.</param>
     * 
     * <exception cref="com.evteto.vapi.bindings.error.UnresolvedError">
     * If the result does not match any of the attribute exceptions.</exception>
     * 
     * <exception cref="com.evteto.vapi.bindings.error.AttributeExceptionError">
     * If the result type has a registered exception attribute and the result does not match the method specification.</exception>
     * <exception cref="com.evteto.vapi.std.errors.InternalServerError"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> error</exception>
     */
        
        /**
        * <returns>com.evteto.esx.configuration.components.groups.keys.GetResult</returns>
        */
        public KeysTypes.GetResult Get(string component, string group_, string key) {
            // Nulls mean no progress callback and no per-call invocation configuration.
            return Get(component, group_, key, null, null);
        }

        /**
        * <remarks>Includes a progress callback and an invocation configuration.</remarks>
        * <returns>com.evteto.esx.configuration.components.groups.keys.GetResult</returns>
        */
        public KeysTypes.GetResult Get(string component, string group_, string key, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by the get input definition, so field names added below must
            // match that definition's field names.
            StructValueBuilder validationFormBuilder = new StructValueBuilder(KeysDefinitions.get_Input.Value, this.converter);
            validationFormBuilder.AddStructField("component",component);
            // The wire field is named "group"; the parameter carries a trailing underscore only on
            // the C# side.
            validationFormBuilder.AddStructField("group",group_);
            validationFormBuilder.AddStructField("key",key);
            // Only the four error types listed here are mapped to typed exceptions; any other
            // server error surfaces as an unresolved error. Order of the list does not select
            // priority among them.
            return InvokeMethod<KeysTypes.GetResult>(new MethodIdentifier(this.interfaceId, "get"), validationFormBuilder, KeysDefinitions.get_Input.Value, KeysDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /**
        * <remarks>Async version of <see cref="Get(string, string, string)"/></remarks>
        * <returns>KeysTypes.GetResult</returns>
        */
        public Task<KeysTypes.GetResult> GetAsync(string component, string group_, string key) {
            // Same defaults as the synchronous overload: no progress callback, no invocation
            // configuration.
            return GetAsync(component, group_, key, null, null);
        }

        /**
        * <remarks>Async version of <see cref="Get(string, string, string, System.Action{Progress}, InvocationConfig)"/></remarks>
        * <remarks>Includes a progress callback and an invocation configuration.</remarks>
        * <returns>KeysTypes.GetResult</returns>
        */
        public Task<KeysTypes.GetResult> GetAsync(string component, string group_, string key, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Built the same way as the synchronous Get so both paths send identical input
            // structures.
            StructValueBuilder validationFormBuilder = new StructValueBuilder(KeysDefinitions.get_Input.Value, this.converter);
            validationFormBuilder.AddStructField("component",component);
            validationFormBuilder.AddStructField("group",group_);
            validationFormBuilder.AddStructField("key",key);
            // The returned task completes with the decoded result or faults with one of the listed
            // errors.
            return InvokeMethodAsync<KeysTypes.GetResult>(new MethodIdentifier(this.interfaceId, "get"), validationFormBuilder, KeysDefinitions.get_Input.Value, KeysDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    

    /**
     * <summary>Set configuration of a key for the provided component & group</summary>
     * 
     * <param name="Component"> Component Name (e.g. esx_storage_core).</param>
     * 
     * <param name="Group"> Top level Group name for the config to be
     * updated(e.g. storage).</param>
     * 
     * <param name="Key"> The target key within the provided group to be
     * updated.</param>
     * 
     * <param name="spec"> to specify the configuration value for the key</param>
     * 
     * <exception cref="com.evteto.vapi.bindings.error.UnresolvedError">
     * If the result does not match any of the attribute exceptions.</exception>
     * 
     * <exception cref="com.evteto.vapi.bindings.error.AttributeExceptionError">
     * If the result type has a registered exception attribute and the result does not match the method specification.</exception>
     * <exception cref="com.evteto.vapi.std.errors.InternalServerError"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> error</exception>
     */
        
        /**
        * <returns>string</returns>
        */
        public string Set_Task(string component, string group_, string key, KeysTypes.SetSpec spec) {
            // Forwards with no progress callback and no invocation configuration.
            return Set_Task(component, group_, key, spec, null, null);
        }

        /**
        * <remarks>Includes a progress callback and an invocation configuration.</remarks>
        * <returns>com.evteto.vapi.std.TaskId</returns>
        */
        public string Set_Task(string component, string group_, string key, KeysTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the set input definition, which includes the spec field in addition to the
            // three key fields.
            StructValueBuilder validationFormBuilder = new StructValueBuilder(KeysDefinitions.set_Input.Value, this.converter);
            validationFormBuilder.AddStructField("component",component);
            validationFormBuilder.AddStructField("group",group_);
            validationFormBuilder.AddStructField("key",key);
            // The spec is converted through the type converter; its config string is sent as
            // given.
            validationFormBuilder.AddStructField("spec",spec);
            // The "$task" suffix selects the task form of the operation, so the reply is a task id
            // string rather than an update result; the outcome must be fetched from the task.
            return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "set$task"), validationFormBuilder, KeysDefinitions.set_Input.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    /**
     * <summary>Delete configuration of a key for the provided component & group</summary>
     * 
     * <param name="Component"> Component Name (e.g. esx_storage_core).</param>
     * 
     * <param name="Group"> Top level Group name for the config (e.g.
     * storage).</param>
     * 
     * <param name="Key"> The target key within the provided group to be
     * deleted.</param>
     * 
     * <exception cref="com.evteto.vapi.bindings.error.UnresolvedError">
     * If the result does not match any of the attribute exceptions.</exception>
     * 
     * <exception cref="com.evteto.vapi.bindings.error.AttributeExceptionError">
     * If the result type has a registered exception attribute and the result does not match the method specification.</exception>
     * <exception cref="com.evteto.vapi.std.errors.InternalServerError"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.Unauthenticated"> error</exception>
     * <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> error</exception>
     */
        
        /**
        * <returns>string</returns>
        */
        public string Delete_Task(string component, string group_, string key) {
            // Forwards with no progress callback and no invocation configuration.
            return Delete_Task(component, group_, key, null, null);
        }

        /**
        * <remarks>Includes a progress callback and an invocation configuration.</remarks>
        * <returns>com.evteto.vapi.std.TaskId</returns>
        */
        public string Delete_Task(string component, string group_, string key, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the delete input definition; no spec is sent for a delete.
            StructValueBuilder validationFormBuilder = new StructValueBuilder(KeysDefinitions.deleteInput.Value, this.converter);
            validationFormBuilder.AddStructField("component",component);
            validationFormBuilder.AddStructField("group",group_);
            validationFormBuilder.AddStructField("key",key);
            // Like set, the "$task" form returns only a task id string, decoded with a plain
            // string type.
            return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "delete$task"), validationFormBuilder, KeysDefinitions.deleteInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
        }
    
    }
}
