using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vdcs.stress {
    /// <summary>
    /// Client stub for the stress service: every call builds an input struct from the matching
    /// definition and sends it under the method name given here.
    /// </summary>
    public class VdcsStressServiceStub : evteto.vapi.bindings.Stub, VdcsStressService { 

        /// <summary>
        /// Fixes the interface identifier that all method identifiers in this stub are built from;
        /// it has to match the service name on the server.
        /// </summary>
        public VdcsStressServiceStub(evteto.vapi.core.IApiProvider provider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                base(provider, typeConverter, new InterfaceIdentifier("com.evteto.vdcs.stress.vdcs_stress_service"), config) {
        }

        /// <summary>
        /// Passes a null type converter, leaving the base Stub to choose the converter.
        /// </summary>
        public VdcsStressServiceStub(evteto.vapi.core.IApiProvider provider, evteto.vapi.bindings.IStubConfiguration config) : this(provider, null, config) {
        }

        /// <summary>
        /// Sets a persistent value.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value_">Value. This value is either validated or dumped as is.</param>
        public void Set(string key, string value_
        ) {
            // Null progress callback and invocation config mean no progress reporting and no
            // per-request settings.
            Set(key, value_, null, null);
        }


        /// <summary>
        /// Sets a persistent value.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value_">Value. This value is either validated or dumped as is.</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        public void Set(string key, string value_
        , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        ) {
            // The method name string must match the server operation name exactly, using its
            // underscore form where there is one.
            var _methodId = new MethodIdentifier(interfaceId, "set");
            StructValueBuilder inputValueBuilder;
            // The builder is created from the same input definition passed to the invoke call
            // below, so the fields added here must be exactly those that definition declares.
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.set_Input.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("key", key);

            // The field is named "value" on the wire although the parameter is value_.
            inputValueBuilder.AddStructField("value", value_);

            // The output type is void, so the object result is discarded; a null error list means
            // no declared error types for this call.
            InvokeMethod<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.set_Input.Value, VdcsStressServiceDefinitions.set_Output.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Sets a persistent value.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value_">Value. This value is either validated or dumped as is.</param>
        public Task SetAsync(string key, string value_
                ) {
            return SetAsync(key, value_, null, null);
        }


        /// <summary>
        /// Sets a persistent value.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value_">Value. This value is either validated or dumped as is.</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        public Task SetAsync(string key, string value_
                , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
                ) {
            // Async twin of Set; it sends the same method id and input, differing only in
            // returning a Task.
            var _methodId = new MethodIdentifier(interfaceId, "set");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.set_Input.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("key", key);

            inputValueBuilder.AddStructField("value", value_);

            return InvokeMethodAsync<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.set_Input.Value, VdcsStressServiceDefinitions.set_Output.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Sets all persistent values
        /// </summary>
        /// <param name="settings">Key/Value pairs</param>
        public void SetAll(Dictionary<string, string> settings
        ) {
            SetAll(settings, null, null);
        }


        /// <summary>
        /// Sets all persistent values
        /// </summary>
        /// <param name="settings">Key/Value pairs</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        public void SetAll(Dictionary<string, string> settings
        , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        ) {
            // Sends the whole map in one call under "set_all"; the shown code does not say whether
            // keys left out of the map keep their stored values.
            var _methodId = new MethodIdentifier(interfaceId, "set_all");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.setAllInput.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("settings", settings);

            // No declared error types are passed, unlike Run.
            InvokeMethod<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.setAllInput.Value, VdcsStressServiceDefinitions.setAllOutput.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Sets all persistent values
        /// </summary>
        /// <param name="settings">Key/Value pairs</param>
        public Task SetAllAsync(Dictionary<string, string> settings
                ) {
            return SetAllAsync(settings, null, null);
        }


        /// <summary>
        /// Sets all persistent values
        /// </summary>
        /// <param name="settings">Key/Value pairs</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        public Task SetAllAsync(Dictionary<string, string> settings
                , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
                ) {
            var _methodId = new MethodIdentifier(interfaceId, "set_all");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.setAllInput.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("settings", settings);

            // The returned Task completes when the remote call does; nothing is awaited here.
            return InvokeMethodAsync<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.setAllInput.Value, VdcsStressServiceDefinitions.setAllOutput.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Gets a single value if set
        /// </summary>
        /// <param name="key">Key to retrieve.</param>
        /// <returns>The value stored for the key, or null if it is not set.</returns>
        public String Get(string key
        ) {
            return Get(key, null, null);
        }


        /// <summary>
        /// Gets a single value if set
        /// </summary>
        /// <param name="key">Key to retrieve.</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        /// <returns>The value stored for the key, or null if it is not set.</returns>
        public String Get(string key
        , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        ) {
            var _methodId = new MethodIdentifier(interfaceId, "get");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.get_Input.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("key", key);

            // The get output is declared optional, so a null return means the key is not set, not
            // that the call failed.
            return InvokeMethod<String>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.get_Input.Value, VdcsStressServiceDefinitions.get_Output.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Gets a single value if set
        /// </summary>
        /// <param name="key">Key to retrieve.</param>
        /// <returns>The value stored for the key, or null if it is not set.</returns>
        public Task<String> GetAsync(string key
                ) {
            return GetAsync(key, null, null);
        }


        /// <summary>
        /// Gets a single value if set
        /// </summary>
        /// <param name="key">Key to retrieve.</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        /// <returns>The value stored for the key, or null if it is not set.</returns>
        public Task<String> GetAsync(string key
                , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
                ) {
            var _methodId = new MethodIdentifier(interfaceId, "get");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.get_Input.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("key", key);

            // The task result may be null for a key that is not set, matching the optional output
            // type.
            return InvokeMethodAsync<String>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.get_Input.Value, VdcsStressServiceDefinitions.get_Output.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Gets all values stored in the local config.
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary&lt;string,string&gt;</returns>
        public Dictionary<string, string> GetAll(
        ) {
            return GetAll(null, null);
        }


        /// <summary>
        /// Gets all values stored in the local config.
        /// </summary>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        /// <returns>System.Collections.Generic.Dictionary&lt;string,string&gt;</returns>
        public Dictionary<string, string> GetAll(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        ) {
            // Sends an empty input struct because get_all declares no parameters.
            var _methodId = new MethodIdentifier(interfaceId, "get_all");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.getAllInput.Value, converter);

            // Deserialized as a string-to-string map to match the declared map output type.
            return InvokeMethod<Dictionary<string, string>>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.getAllInput.Value, VdcsStressServiceDefinitions.getAllOutput.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Gets all values stored in the local config.
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary&lt;string,string&gt;</returns>
        public Task<Dictionary<string, string>> GetAllAsync(
                ) {
            return GetAllAsync(null, null);
        }


        /// <summary>
        /// Gets all values stored in the local config.
        /// </summary>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        /// <returns>Task&lt;System.Collections.Generic.Dictionary&lt;string,string&gt;&gt;</returns>
        public Task<Dictionary<string, string>> GetAllAsync(
                  Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
                ) {
            var _methodId = new MethodIdentifier(interfaceId, "get_all");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.getAllInput.Value, converter);

            return InvokeMethodAsync<Dictionary<string, string>>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.getAllInput.Value, VdcsStressServiceDefinitions.getAllOutput.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Launch a specific stress test with current settings
        /// </summary>
        /// <param name="key">Key of the stress test.</param>
        /// <param name="arguments">Optional extra arguments for the stress test selected.</param>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// Generic error
        /// Error Types:
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.not_found</li>
        /// </ul>
        /// </exception>
        public void Run(string key
        , Dictionary<string, string> arguments
        ) {
            Run(key, arguments, null, null);
        }


        /// <summary>
        /// Launch a specific stress test with current settings
        /// </summary>
        /// <param name="key">Key of the stress test.</param>
        /// <param name="arguments">Optional extra arguments for the stress test selected.</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// Generic error
        /// Error Types:
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.not_found</li>
        /// </ul>
        /// </exception>
        public void Run(string key
        , Dictionary<string, string> arguments
        , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        ) {
            // Run is the only operation here that declares an error type, so a missing test comes
            // back as the typed not_found error.
            var _methodId = new MethodIdentifier(interfaceId, "run");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.runInput.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("key", key);

            // Arguments may be null because the field is declared optional; a null map is sent as
            // an absent value.
            inputValueBuilder.AddStructField("arguments", arguments);

            // The not_found error type is wrapped in a lazy reference, so its definition is
            // resolved only when it is needed.
            InvokeMethod<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.runInput.Value, VdcsStressServiceDefinitions.runOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Launch a specific stress test with current settings
        /// </summary>
        /// <param name="key">Key of the stress test.</param>
        /// <param name="arguments">Optional extra arguments for the stress test selected.</param>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// Generic error
        /// Error Types:
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.not_found</li>
        /// </ul>
        /// </exception>
        public Task RunAsync(string key
                , Dictionary<string, string> arguments
                ) {
            return RunAsync(key, arguments, null, null);
        }


        /// <summary>
        /// Launch a specific stress test with current settings
        /// </summary>
        /// <param name="key">Key of the stress test.</param>
        /// <param name="arguments">Optional extra arguments for the stress test selected.</param>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        /// <exception cref="evteto.vapi.bindings.error.VapiException">
        /// Generic error
        /// Error Types:
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.not_found</li>
        /// </ul>
        /// </exception>
        public Task RunAsync(string key
                , Dictionary<string, string> arguments
                , Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
                ) {
            var _methodId = new MethodIdentifier(interfaceId, "run");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.runInput.Value, converter);

            // set the struct values for the method

            inputValueBuilder.AddStructField("key", key);

            inputValueBuilder.AddStructField("arguments", arguments);

            // Same declared not_found error as the synchronous Run, so both paths report a missing
            // test in the same way.
            return InvokeMethodAsync<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.runInput.Value, VdcsStressServiceDefinitions.runOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Resets all values to default and stops any running stress test as well
        /// </summary>
        public void Reset(
        ) {
            Reset(null, null);
        }


        /// <summary>
        /// Resets all values to default and stops any running stress test as well
        /// </summary>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        public void Reset(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        ) {
            // Reset sends no fields; it clears the stored settings and also stops a running test,
            // so any test already started is cut short.
            var _methodId = new MethodIdentifier(interfaceId, "reset");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.resetInput.Value, converter);

            InvokeMethod<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.resetInput.Value, VdcsStressServiceDefinitions.resetOutput.Value, null, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Resets all values to default and stops any running stress test as well
        /// </summary>
        public Task ResetAsync(
                ) {
            return ResetAsync(null, null);
        }


        /// <summary>
        /// Resets all values to default and stops any running stress test as well
        /// </summary>
        /// <param name="_progress">Callback for reporting progress values. If set, this will be invoked
        /// periodically to provide progress status.</param>
        /// <param name="_invocationConfig">request-specific configuration.</param>
        public Task ResetAsync(
                  Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
                ) {
            var _methodId = new MethodIdentifier(interfaceId, "reset");
            StructValueBuilder inputValueBuilder;
            inputValueBuilder = new StructValueBuilder(VdcsStressServiceDefinitions.resetInput.Value, converter);

            // Async reset uses the same empty input and void output as the synchronous call.
            return InvokeMethodAsync<object>(_methodId, inputValueBuilder, VdcsStressServiceDefinitions.resetInput.Value, VdcsStressServiceDefinitions.resetOutput.Value, null, _invocationConfig, _progress
            );
        }

    }

}
