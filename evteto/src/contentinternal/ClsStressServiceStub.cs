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
    /// Client stub for the stress service. Unlike the configuration stub, no operation declares
    /// error types; each passes null.
    /// </summary>
    public class ClsStressServiceStub : evteto.vapi.bindings.Stub , ClsStressService
     {
        /// <summary>
        /// Initializes the ClsStressServiceStub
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
        public ClsStressServiceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.cls_stress_service"), config)
        {}

        /// <summary>
        /// Initializes the ClsStressServiceStub </summary>
        /// <param name="iApiProvider">VAPI provider instance</param>
        /// <param name="config"><c>StubConfiguration</c> instance</param>
        public ClsStressServiceStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {}



        /// <summary>
        /// Updates the stress setting for a specific key with the given value.
        /// </summary>
        /// <param name="key">Stress setting key</param>
        /// <param name="value_">Value for the stress setting key</param>
        public void Set(string key
            , string value_
            ) {
            this.Set(key, value_, null, null);
        }

        /// <summary>
        /// Invokes the set method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="key">Stress setting key</param>
        /// <param name="value_">Value for the stress setting key</param>
        public void Set(string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The wire field is "value"; the parameter is named value_ in C#.
            StructValueBuilder _setInputValue = new StructValueBuilder(ClsStressServiceDefinitions.set_Input.Value, converter);
            _setInputValue.AddStructField("key", key);
            _setInputValue.AddStructField("value", value_);
            // Result is void, so object is used as the generic type and the return value is
            // dropped.
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _setInputValue, ClsStressServiceDefinitions.set_Input.Value, ClsStressServiceDefinitions.set_Output.Value, null, _invocationConfig, _progress);
        }




        /// <summary>
        /// Updates the stress setting for a specific key with the given value.
        /// </summary>
        /// <param name="key">Stress setting key</param>
        /// <param name="value_">Value for the stress setting key</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task SetAsync(string key
            , string value_
            ) {
            return this.SetAsync(key, value_, null, null);
        }

        /// <summary>
        /// Invokes the set method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="key">Stress setting key</param>
        /// <param name="value_">Value for the stress setting key</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task SetAsync(string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _setInputValue = new StructValueBuilder(ClsStressServiceDefinitions.set_Input.Value, converter);
            _setInputValue.AddStructField("key", key);
            _setInputValue.AddStructField("value", value_);
            // Same fields and types as the sync Set; keep the two in step.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _setInputValue, ClsStressServiceDefinitions.set_Input.Value, ClsStressServiceDefinitions.set_Output.Value, null, _invocationConfig, _progress);
        }


        /// <summary>
        /// Updates the stress settings with the given key, value pairs.
        /// </summary>
        /// <param name="settings">Stress setting key, value pair</param>
        public void SetAll(Dictionary<string, string> settings
            ) {
            this.SetAll(settings, null, null);
        }

        /// <summary>
        /// Invokes the set_all method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="settings">Stress setting key, value pair</param>
        public void SetAll(Dictionary<string, string> settings, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _setAllInputValue = new StructValueBuilder(ClsStressServiceDefinitions.setAllInput.Value, converter);
            // The whole dictionary is sent as one map field, so an empty dictionary sends an empty
            // map.
            _setAllInputValue.AddStructField("settings", settings);
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set_all"), _setAllInputValue, ClsStressServiceDefinitions.setAllInput.Value, ClsStressServiceDefinitions.setAllOutput.Value, null, _invocationConfig, _progress);
        }




        /// <summary>
        /// Updates the stress settings with the given key, value pairs.
        /// </summary>
        /// <param name="settings">Stress setting key, value pair</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task SetAllAsync(Dictionary<string, string> settings
            ) {
            return this.SetAllAsync(settings, null, null);
        }

        /// <summary>
        /// Invokes the set_all method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="settings">Stress setting key, value pair</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task SetAllAsync(Dictionary<string, string> settings, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _setAllInputValue = new StructValueBuilder(ClsStressServiceDefinitions.setAllInput.Value, converter);
            _setAllInputValue.AddStructField("settings", settings);
            // Same as the sync SetAll apart from returning a task.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set_all"), _setAllInputValue, ClsStressServiceDefinitions.setAllInput.Value, ClsStressServiceDefinitions.setAllOutput.Value, null, _invocationConfig, _progress);
        }


        /// <summary>
        /// Get the value for the requested stress setting key
        /// </summary>
        /// <param name="key">Stress setting key</param>
        /// <returns>the current value of the setting for the key, if set</returns>
        public string Get(string key
            ) {
            return this.Get(key, null, null);
        }

        /// <summary>
        /// Invokes the get method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="key">Stress setting key</param>
        /// <returns>the current value of the setting for the key, if set</returns>
        public string Get(string key, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _getInputValue = new StructValueBuilder(ClsStressServiceDefinitions.get_Input.Value, converter);
            _getInputValue.AddStructField("key", key);
            // The output is optional, so this returns null when the key has no value set.
            return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "get"), _getInputValue, ClsStressServiceDefinitions.get_Input.Value, ClsStressServiceDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }




        /// <summary>
        /// Get the value for the requested stress setting key
        /// </summary>
        /// <param name="key">Stress setting key</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<string> GetAsync(string key
            ) {
            return this.GetAsync(key, null, null);
        }

        /// <summary>
        /// Invokes the get method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <param name="key">Stress setting key</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<string> GetAsync(string key, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _getInputValue = new StructValueBuilder(ClsStressServiceDefinitions.get_Input.Value, converter);
            _getInputValue.AddStructField("key", key);
            // The task's result is null for an unset key, as with the sync Get.
            return this.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "get"), _getInputValue, ClsStressServiceDefinitions.get_Input.Value, ClsStressServiceDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns all the stress setting key, value map
        /// </summary>
        /// <returns>the stress setting key,value map for all the keys supported</returns>
        public Dictionary<string, string> GetAll(
            ) {
            return this.GetAll(null, null);
        }

        /// <summary>
        /// Invokes the get_all method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <returns>the stress setting key,value map for all the keys supported</returns>
        public Dictionary<string, string> GetAll(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _getAllInputValue = new StructValueBuilder(ClsStressServiceDefinitions.getAllInput.Value, converter);
            // No input fields; the reply is the full key to value map.
            return this.InvokeMethod<Dictionary<string, string>>(new MethodIdentifier(this.interfaceId, "get_all"), _getAllInputValue, ClsStressServiceDefinitions.getAllInput.Value, ClsStressServiceDefinitions.getAllOutput.Value, null, _invocationConfig, _progress);
        }




        /// <summary>
        /// Returns all the stress setting key, value map
        /// </summary>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<Dictionary<string, string>> GetAllAsync(
            ) {
            return this.GetAllAsync(null, null);
        }

        /// <summary>
        /// Invokes the get_all method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task<Dictionary<string, string>> GetAllAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _getAllInputValue = new StructValueBuilder(ClsStressServiceDefinitions.getAllInput.Value, converter);
            // Same as the sync GetAll apart from returning a task.
            return this.InvokeMethodAsync<Dictionary<string, string>>(new MethodIdentifier(this.interfaceId, "get_all"), _getAllInputValue, ClsStressServiceDefinitions.getAllInput.Value, ClsStressServiceDefinitions.getAllOutput.Value, null, _invocationConfig, _progress);
        }


        /// <summary>
        /// Resets all stress settings to default settings
        /// </summary>
        public void Reset(
            ) {
            this.Reset(null, null);
        }

        /// <summary>
        /// Invokes the reset method with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        public void Reset(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _resetInputValue = new StructValueBuilder(ClsStressServiceDefinitions.resetInput.Value, converter);
            // Takes no input and returns nothing; resets every stress setting in one call.
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reset"), _resetInputValue, ClsStressServiceDefinitions.resetInput.Value, ClsStressServiceDefinitions.resetOutput.Value, null, _invocationConfig, _progress);
        }




        /// <summary>
        /// Resets all stress settings to default settings
        /// </summary>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task ResetAsync(
            ) {
            return this.ResetAsync(null, null);
        }

        /// <summary>
        /// Invokes the reset method asynchronously with the given progress and invocation config
        /// </summary>
        /// <param name="_progress">The progress for this method invocation</param>
        /// <param name="_invocationConfig">The invocation config for this method invocation</param>
        /// <returns>The task representing the invocation of the method, on completion of invocation, the result of the method will be set into the task</returns>
        public Task ResetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _resetInputValue = new StructValueBuilder(ClsStressServiceDefinitions.resetInput.Value, converter);
            // Same as the sync Reset apart from returning a task.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reset"), _resetInputValue, ClsStressServiceDefinitions.resetInput.Value, ClsStressServiceDefinitions.resetOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
