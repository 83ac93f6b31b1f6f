namespace evteto.contentinternal {
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    
    /// <summary>
    /// Client stub for the configuration service. Each operation has sync and async forms, and the
    /// short overloads pass null progress and invocation config.
    /// </summary>
    public class ClsConfigurationServiceStub : evteto.vapi.bindings.Stub , ClsConfigurationService
     {
        /// <summary>
        /// Initializes the ClsConfigurationServiceStub
        /// </summary>
        /// <param name="iApiProvider">
        /// VAPI provider instance
        /// </param>
        /// <param name="typeConverter">
        /// <c>TypeConverter</c> instance
        /// </param>
        /// <param name="config">
        /// <c>StubConfiguration</c> instance
        /// </param>
        public ClsConfigurationServiceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration
             config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.cls_configuration_service"), config)
        {}

        /// <summary>
        /// Initializes the ClsConfigurationServiceStub </summary>
        /// <param name="iApiProvider">VAPI provider instance</param>
        /// <param name="config"><c>StubConfiguration</c> instance</param>
        public ClsConfigurationServiceStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {}



        /// <summary>
        /// Returns the string value of the parameter for the given key in
        /// the configuration.
        /// </summary>
        /// <param name="configName">The key of the configuration parameter.</param>
        /// <returns>System.String</returns>
        public string Get(string configName
            ) {
            // Null progress and config leave the defaults to the base stub.
            return this.Get(configName, null, null);
        }

        /// <summary>
        /// Invokes the get method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="configName">The key of the configuration parameter.</param>
        /// <returns>System.String</returns>
        public string Get(string configName, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to get_Input, so the field name below must match the one
            // declared there.
            StructValueBuilder _getInputValue = new StructValueBuilder(ClsConfigurationServiceDefinitions.get_Input.Value, converter);
            _getInputValue.AddStructField("config_name", configName);
            // The last list names the declared error types the call can report: only notFound
            // here.
            return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "get"), _getInputValue, ClsConfigurationServiceDefinitions.get_Input.Value, ClsConfigurationServiceDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }




        /// <summary>
        /// Returns the string value of the parameter for the given key in
        /// the configuration.
        /// </summary>
        /// <param name="configName">The key of the configuration parameter.</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<string> GetAsync(string configName
            ) {
            return this.GetAsync(configName, null, null);
        }

        /// <summary>
        /// Invokes the get method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="configName">The key of the configuration parameter.</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<string> GetAsync(string configName, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _getInputValue = new StructValueBuilder(ClsConfigurationServiceDefinitions.get_Input.Value, converter);
            _getInputValue.AddStructField("config_name", configName);
            // Same shape as the sync Get, so changes to the inputs or errors must be made in both.
            return this.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "get"), _getInputValue, ClsConfigurationServiceDefinitions.get_Input.Value, ClsConfigurationServiceDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Updates the value of configuration parameter with the given key.
        /// </summary>
        /// <param name="configName">Name of the configuration parameter.</param>
        /// <param name="configValue">Value of the configuration parameter.</param>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">Thrown if the specified configuration parameter is not found</exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">Thrown if unknown and unsupported configuration parameter specified in
        /// {@code configName} or if {@code configValue} cannot be parse to type supported by configuration parameter.</exception>
        public void Set(string configName
            , string configValue
            ) {
            // Delegates with null progress and invocation config, as the other short overloads do.
            this.Set(configName, configValue, null, null);
        }

        /// <summary>
        /// Invokes the set method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="configName">Name of the configuration parameter.</param>
        /// <param name="configValue">Value of the configuration parameter.</param>
        public void Set(string configName, string configValue, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Both fields declared in set_Input must be added, or the input struct is incomplete.
            StructValueBuilder _setInputValue = new StructValueBuilder(ClsConfigurationServiceDefinitions.set_Input.Value, converter);
            _setInputValue.AddStructField("config_name", configName);
            _setInputValue.AddStructField("config_value", configValue);
            // Declared errors are notFound and invalidArgument, matching the exceptions listed
            // above; object is used because the result type is void.
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _setInputValue, ClsConfigurationServiceDefinitions.set_Input.Value, ClsConfigurationServiceDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }




        /// <summary>
        /// Updates the value of configuration parameter with the given key.
        /// </summary>
        /// <param name="configName">Name of the configuration parameter.</param>
        /// <param name="configValue">Value of the configuration parameter.</param>
        /// <exception cref= "evteto.vapi.std.errors.NotFound">Thrown if the specified configuration parameter is not found</exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">Thrown if unknown and unsupported configuration parameter specified in
        /// {@code configName} or if {@code configValue} cannot be parse to type supported by configuration parameter.</exception>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task SetAsync(string configName
            , string configValue
            ) {
            return this.SetAsync(configName, configValue, null, null);
        }

        /// <summary>
        /// Invokes the set method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="configName">Name of the configuration parameter.</param>
        /// <param name="configValue">Value of the configuration parameter.</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task SetAsync(string configName, string configValue, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _setInputValue = new StructValueBuilder(ClsConfigurationServiceDefinitions.set_Input.Value, converter);
            _setInputValue.AddStructField("config_name", configName);
            _setInputValue.AddStructField("config_value", configValue);
            // Keep in step with the sync Set: same fields and the same declared errors.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _setInputValue, ClsConfigurationServiceDefinitions.set_Input.Value, ClsConfigurationServiceDefinitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Lists all the configuration names and its values.
        /// </summary>
        /// <returns>The Map&lt;String, String&gt; of configuration name to its value.</returns>
        public Dictionary<string, string> List(
            ) {
            return this.List(null, null);
        }

        /// <summary>
        /// Invokes the list method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <returns>The Map&lt;String, String&gt; of configuration name to its value.</returns>
        public Dictionary<string, string> List(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // No fields are added because listInput declares none.
            StructValueBuilder _listInputValue = new StructValueBuilder(ClsConfigurationServiceDefinitions.listInput.Value, converter);
            // Null error list: list declares no specific error types.
            return this.InvokeMethod<Dictionary<string, string>>(new MethodIdentifier(this.interfaceId, "list"), _listInputValue, ClsConfigurationServiceDefinitions.listInput.Value, ClsConfigurationServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }




        /// <summary>
        /// Lists all the configuration names and its values.
        /// </summary>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<Dictionary<string, string>> ListAsync(
            ) {
            return this.ListAsync(null, null);
        }

        /// <summary>
        /// Invokes the list method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<Dictionary<string, string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _listInputValue = new StructValueBuilder(ClsConfigurationServiceDefinitions.listInput.Value, converter);
            // Same as the sync List apart from returning a task.
            return this.InvokeMethodAsync<Dictionary<string, string>>(new MethodIdentifier(this.interfaceId, "list"), _listInputValue, ClsConfigurationServiceDefinitions.listInput.Value, ClsConfigurationServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
