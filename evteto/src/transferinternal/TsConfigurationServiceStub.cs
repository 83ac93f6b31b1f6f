/*
 * Client proxy for the remote interface "com.evteto.transferinternal.ts_configuration_service",
 * offering get, set and list in blocking and Task-returning forms. Each call builds a
 * StructValueBuilder over the matching input type from TsConfigurationServiceDefinitions and adds
 * the arguments under their wire field names. It then hands the builder to the base Stub's
 * InvokeMethod or InvokeMethodAsync, together with the method identifier, the input and output
 * types and the declared error types. The short overloads pass a null progress callback and a null
 * invocation config to the full ones. The field names used here must match those in the
 * definitions, and interfaceId and converter are inherited from the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.transferinternal
{
    #pragma warning disable 1591
    public class TsConfigurationServiceStub : evteto.vapi.bindings.Stub, TsConfigurationService {
        /// <summary>
        /// Passes the fixed interface identifier to the base, so every MethodIdentifier built below
        /// is scoped to this interface.
        /// </summary>
        public TsConfigurationServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.transferinternal.ts_configuration_service"), config)
        {
        }

        /// <summary>
        /// Same as the main constructor, with null given for the type converter.
        /// </summary>
        public TsConfigurationServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public string Get(string configName) {
            return Get(configName, null, null);
        }

        /// <summary>
        /// Packs configName into the get input struct and returns the string output; notFound is
        /// the only declared error type.
        /// </summary>
        public string Get(string configName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilderObj = new StructValueBuilder(TsConfigurationServiceDefinitions.get_Input.Value, converter);
            _StructValueBuilderObj.AddStructField("config_name", configName);
            // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so
            // StructDefinitions.notFound.Value is not read when the list is built but only when
            // the reference resolves it.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _StructValueBuilderObj, TsConfigurationServiceDefinitions.get_Input.Value, TsConfigurationServiceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<string> GetAsync(string configName) {
            return GetAsync(configName, null, null);
        }

        /// <summary>
        /// Builds the input before the call starts and returns the Task without awaiting it, so the
        /// arguments are packed on the caller's thread.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetAsync(string configName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilderObj = new StructValueBuilder(TsConfigurationServiceDefinitions.get_Input.Value, converter);
            _StructValueBuilderObj.AddStructField("config_name", configName);
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _StructValueBuilderObj, TsConfigurationServiceDefinitions.get_Input.Value, TsConfigurationServiceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        public void Set(string configName, string configValue) {
            Set(configName, configValue, null, null);
        }

        /// <summary>
        /// Sends both strings in the set input struct; the output type is VoidType, so nothing is
        /// returned to the caller.
        /// </summary>
        public void Set(string configName, string configValue, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilderObj = new StructValueBuilder(TsConfigurationServiceDefinitions.set_Input.Value, converter);
            _StructValueBuilderObj.AddStructField("config_name", configName);
            _StructValueBuilderObj.AddStructField("config_value", configValue);
            // The generic argument is object only because a type parameter is required; the result
            // of the call is discarded.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _StructValueBuilderObj, TsConfigurationServiceDefinitions.set_Input.Value, TsConfigurationServiceDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task SetAsync(string configName, string configValue) {
            return SetAsync(configName, configValue, null, null);
        }

        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so callers can
        /// only await completion or failure.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string configName, string configValue, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilderObj = new StructValueBuilder(TsConfigurationServiceDefinitions.set_Input.Value, converter);
            _StructValueBuilderObj.AddStructField("config_name", configName);
            _StructValueBuilderObj.AddStructField("config_value", configValue);
            // Declares notFound and invalidArgument, in that order, the same as the blocking Set.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _StructValueBuilderObj, TsConfigurationServiceDefinitions.set_Input.Value, TsConfigurationServiceDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }

        public Dictionary<string, string> List() {
            return List(null, null);
        }

        /// <summary>
        /// The builder is created over the empty list input and no fields are added before the
        /// call.
        /// </summary>
        public Dictionary<string, string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilderObj = new StructValueBuilder(TsConfigurationServiceDefinitions.listInput.Value, converter);
            // Null is passed in place of the error list, so list declares no error types, unlike
            // get and set.
            return InvokeMethod<Dictionary<string, string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _StructValueBuilderObj, TsConfigurationServiceDefinitions.listInput.Value, TsConfigurationServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<Dictionary<string, string>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Asynchronous form of List with the same empty input and null error list.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilderObj = new StructValueBuilder(TsConfigurationServiceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<Dictionary<string, string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _StructValueBuilderObj, TsConfigurationServiceDefinitions.listInput.Value, TsConfigurationServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

    }    
}
#pragma warning restore 1591
