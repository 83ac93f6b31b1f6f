/*
 * Client-side proxy for the hardware_compatibility interface. Every call puts the cluster id into
 * an operation-input struct whose shape comes from HardwareCompatibilityDefinitions. It then hands
 * the method name, input and output types, and a list of error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. Get and GetAsync return a CheckSummary. Check_Task invokes
 * "check$task" and returns its result typed as a string. The short overloads forward with a null
 * progress callback and a null invocation config.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
    public class HardwareCompatibilityStub : evteto.vapi.bindings.Stub, HardwareCompatibility {


        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier in this class is built from,
        /// so the method names here are resolved under hardware_compatibility.
        /// </summary>
        public HardwareCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public HardwareCompatibilityStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

                
        public evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(
                string cluster
            ) {
            // Forwards with no progress callback and no invocation config.
            return Get(cluster, null, null);
        }
           
        public evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(
                string cluster,
                Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
            ) {
            // The builder is tied to the get_Input schema and the stub's converter. The key
            // "cluster" must match the only field declared in get_Input.
            var _base_params = new StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, converter);
            ((StructValueBuilder) _base_params).AddStructField("cluster", cluster);
            // Output is get_Output, which resolves to checkSummary. The error types are error,
            // notFound, serviceUnavailable and unauthenticated, in that order. Each is a lazy
            // reference, and the list is built anew on every call.
            return InvokeMethod<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary>(new MethodIdentifier(interfaceId, "get"), _base_params, HardwareCompatibilityDefinitions.get_Input.Value, HardwareCompatibilityDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(
                string cluster
            ) {
            // Same forwarding as the synchronous Get, with null progress and config.
            return GetAsync(cluster, null, null);
        }
           
        public async System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(
                string cluster,
                Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
            ) {
            // Builds its own input the same way as Get; nothing is shared between calls.
            var _base_params = new StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, converter);
            ((StructValueBuilder) _base_params).AddStructField("cluster", cluster);
            // Same method name, types and error list as Get, but awaited through
            // InvokeMethodAsync.
            return await InvokeMethodAsync<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary>(new MethodIdentifier(interfaceId, "get"), _base_params, HardwareCompatibilityDefinitions.get_Input.Value, HardwareCompatibilityDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                }, _invocationConfig, _progress);
        }
        public string Check_Task(
                string cluster
            ) {
            // Forwards with no progress callback and no invocation config.
            return Check_Task(cluster, null, null);
        }
           
        public string Check_Task(
                string cluster,
                Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
            ) {
            // Uses checkInput, which has the same single cluster field as get_Input.
            var _base_params = new StructValueBuilder(HardwareCompatibilityDefinitions.checkInput.Value, converter);
            ((StructValueBuilder) _base_params).AddStructField("cluster", cluster);
            // The operation name is "check$task", and the output is declared inline as StringType
            // rather than taken from HardwareCompatibilityDefinitions. The error list matches
            // Get's four types.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "check$task"), _base_params, HardwareCompatibilityDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                }, _invocationConfig, _progress);
        }
    }
}
