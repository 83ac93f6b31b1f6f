/*
 * Client-side proxy for the ts_stress_service interface, covering the operations set, set_all,
 * get, get_all and reset. Each operation comes in a blocking form and a Task-returning form. Each
 * form also has a short overload that passes null for the progress callback and the invocation
 * config to the full overload. A full overload packs its arguments into a StructValueBuilder typed
 * by the matching input definition, then calls the base Stub's InvokeMethod or InvokeMethodAsync
 * with a MethodIdentifier made from interfaceId and the operation name. The class declares no
 * fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using VAPI = global::evteto.vapi;
using Std = global::evteto.vapi.std;

namespace evteto.transferinternal {
    /// <summary>
    /// The <c>TsStressService</c> class provides methods to perform key-value
    /// operations in the stress spreadsheet for testing.
    /// </summary>
    public class TsStressServiceStub : VAPI::bindings.Stub, global::evteto.transferinternal.TsStressService {
        /// <summary>
        /// This constructor binds the stub to the "com.evteto.transferinternal.ts_stress_service"
        /// interface id, and every method below builds its method identifier from that id.
        /// </summary>
        public TsStressServiceStub(VAPI::core.IApiProvider iApiProvider,
            VAPI::bindings.TypeConverter typeConverter,
            VAPI::bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter,
                       new VAPI::core.InterfaceIdentifier("com.evteto.transferinternal.ts_stress_service"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null type converter, so the base Stub
        /// receives null in that position while the interface id is still set there.
        /// </summary>
        public TsStressServiceStub(VAPI::core.IApiProvider iApiProvider,
            VAPI::bindings.IStubConfiguration config)
                : this(iApiProvider,
                       null, config) {
        }

        public void Set(String key, String value_) {
            // Passes null for both the progress callback and the invocation config; the
            // four-argument overload builds and sends the request.
            this.Set(key, value_, null, null);
        }

        public void Set(String key, String value_, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made on every call, typed by set_Input and given the converter
            // inherited from the base Stub, so no argument state carries over between calls.
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.set_Input.Value, converter);
            _argsValue.AddStructField("key", key);
            // The C# parameter is value_, but it goes out under the field name "value".
            _argsValue.AddStructField("value", value_);
            // The result is requested as Object and discarded, since Set returns nothing; the
            // method id is interfaceId plus "set".
            this.InvokeMethod<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "set"),
                _argsValue, TsStressServiceDefinitions.set_Input.Value, TsStressServiceDefinitions.set_Output.Value,
                null, _invocationConfig, _progress);
        }

        public Task SetAsync(String key, String value_) {
            // Same forwarding as Set, with null progress and null invocation config.
            return this.SetAsync(key, value_, null, null);
        }

        public Task SetAsync(String key, String value_, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.set_Input.Value, converter);
            _argsValue.AddStructField("key", key);
            _argsValue.AddStructField("value", value_);
            // Sends the same request as Set, but returns the Task from InvokeMethodAsync so the
            // caller can await it.
            return this.InvokeMethodAsync<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "set"),
                _argsValue, TsStressServiceDefinitions.set_Input.Value, TsStressServiceDefinitions.set_Output.Value,
                null, _invocationConfig, _progress);
        }

        public void SetAll(Dictionary<String, String> settings) {
            // Forwards with a null progress callback and a null invocation config.
            this.SetAll(settings, null, null);
        }

        public void SetAll(Dictionary<String, String> settings, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.setAllInput.Value, converter);
            // The whole dictionary goes out as the single "settings" field, so one call carries
            // every pair rather than one call per key.
            _argsValue.AddStructField("settings", settings);
            // The wire name is "set_all", with an underscore, while the C# method is SetAll.
            this.InvokeMethod<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "set_all"),
                _argsValue, TsStressServiceDefinitions.setAllInput.Value, TsStressServiceDefinitions.setAllOutput.Value,
                null, _invocationConfig, _progress);
        }

        public Task SetAllAsync(Dictionary<String, String> settings) {
            return this.SetAllAsync(settings, null, null);
        }

        public Task SetAllAsync(Dictionary<String, String> settings, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.setAllInput.Value, converter);
            _argsValue.AddStructField("settings", settings);
            // Same request as SetAll, with the Task returned for the caller to await.
            return this.InvokeMethodAsync<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "set_all"),
                _argsValue, TsStressServiceDefinitions.setAllInput.Value, TsStressServiceDefinitions.setAllOutput.Value,
                null, _invocationConfig, _progress);
        }

        public String Get(String key) {
            // Forwards with null progress and null invocation config, and returns whatever the
            // full overload returns.
            return this.Get(key, null, null);
        }

        public String Get(String key, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.get_Input.Value, converter);
            _argsValue.AddStructField("key", key);
            // The reply is requested as String, which is passed straight back as Get's result.
            return this.InvokeMethod<String>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "get"),
                _argsValue, TsStressServiceDefinitions.get_Input.Value, TsStressServiceDefinitions.get_Output.Value,
                null, _invocationConfig, _progress);
        }

        public Task<String> GetAsync(String key) {
            return this.GetAsync(key, null, null);
        }

        public Task<String> GetAsync(String key, Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.get_Input.Value, converter);
            _argsValue.AddStructField("key", key);
            // Same request as Get; the awaited Task yields the String reply.
            return this.InvokeMethodAsync<String>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "get"),
                _argsValue, TsStressServiceDefinitions.get_Input.Value, TsStressServiceDefinitions.get_Output.Value,
                null, _invocationConfig, _progress);
        }

        public Dictionary<String, String> GetAll() {
            return this.GetAll(null, null);
        }

        public Dictionary<String, String> GetAll(Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because get_all takes no arguments; the builder still supplies
            // the input struct type for the call.
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.getAllInput.Value, converter);
            // The reply is typed as Dictionary<String, String>, the same shape that SetAll sends.
            return this.InvokeMethod<Dictionary<String, String>>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "get_all"),
                _argsValue, TsStressServiceDefinitions.getAllInput.Value, TsStressServiceDefinitions.getAllOutput.Value,
                null, _invocationConfig, _progress);
        }

        public Task<Dictionary<String, String>> GetAllAsync() {
            return this.GetAllAsync(null, null);
        }

        public Task<Dictionary<String, String>> GetAllAsync(Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.getAllInput.Value, converter);
            // Same request as GetAll, with the dictionary delivered through the returned Task.
            return this.InvokeMethodAsync<Dictionary<String, String>>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "get_all"),
                _argsValue, TsStressServiceDefinitions.getAllInput.Value, TsStressServiceDefinitions.getAllOutput.Value,
                null, _invocationConfig, _progress);
        }

        public void Reset() {
            this.Reset(null, null);
        }

        public void Reset(Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            // Like get_all, reset sends a builder with no fields, typed by resetInput.
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.resetInput.Value, converter);
            // The Object result is discarded because Reset returns nothing.
            this.InvokeMethod<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "reset"),
                _argsValue, TsStressServiceDefinitions.resetInput.Value, TsStressServiceDefinitions.resetOutput.Value,
                null, _invocationConfig, _progress);
        }

        public Task ResetAsync() {
            return this.ResetAsync(null, null);
        }

        public Task ResetAsync(Action<Std::Progress> _progress, VAPI::bindings.client.InvocationConfig _invocationConfig) {
            var _argsValue = new VAPI::bindings.StructValueBuilder(
                TsStressServiceDefinitions.resetInput.Value, converter);
            // Same request as Reset, returned as a Task so the caller can await it.
            return this.InvokeMethodAsync<Object>(
                new VAPI::core.MethodIdentifier(this.interfaceId, "reset"),
                _argsValue, TsStressServiceDefinitions.resetInput.Value, TsStressServiceDefinitions.resetOutput.Value,
                null, _invocationConfig, _progress);
        }

    }
}
