/*
 * Sends the set and get calls for a cluster's algorithm parameters through the inherited Stub
 * machinery. Each call packs its arguments into a StructValueBuilder shaped by the matching input
 * type from AlgoParameterDefinitions. It then hands the method identifier, the input and output
 * types and a list of expected error types to InvokeMethod or InvokeMethodAsync. The short
 * overloads pass a null progress callback and a null invocation config to the full ones, so the
 * four full methods hold all the behaviour. set lists the generic error type as well as not found
 * and unauthorized, while get lists only the latter two.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.cluster.edrs
{
    /// <summary>
    /// Client stub that sends the algorithm parameter calls for the
    /// "com.evteto.vcenter.cluster.edrs.algo_parameter" interface.
    /// </summary>
    public class AlgoParameterStub : Stub, AlgoParameter {
        /// <summary>
        /// The interface id given to the base class is combined with "set" or "get" in every
        /// MethodIdentifier below, and these names match the OperationDef names in
        /// AlgoParameterDefinitions.
        /// </summary>
        public AlgoParameterStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.algo_parameter"), config) {
        }
        /// <summary>
        /// Same as the main constructor, but with a null TypeConverter.
        /// </summary>
        public AlgoParameterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public void Set(string cluster,
            evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param params_) {
            // Passes a null progress callback and a null invocation config, and the full overload
            // forwards both unchanged to InvokeMethod.
            Set(cluster, params_, null, null);
        }
        public void Set(string cluster,
            evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param params_,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // The builder is shaped by set_Input, so the field names added below must be exactly
            // "cluster" and "params", as declared there.
            StructValueBuilder _params = new StructValueBuilder(AlgoParameterDefinitions.set_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            // Added as the typed Param object, and conversion to a data value is left to the
            // builder and the converter it was given.
            _params.AddStructField("params", params_);
            // Object is the result type because set_Output is void. The three expected error types
            // are wrapped in lazy references, so their struct types are resolved only when a
            // reference is read.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _params, AlgoParameterDefinitions.set_Input.Value, AlgoParameterDefinitions.set_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task SetAsync(string cluster,
            evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param params_) {
            return SetAsync(cluster, params_, null, null);
        }
        public global::System.Threading.Tasks.Task SetAsync(string cluster,
            evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param params_,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous Set and differs only in the final call,
            // which returns the task from the base InvokeMethodAsync.
            StructValueBuilder _params = new StructValueBuilder(AlgoParameterDefinitions.set_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("params", params_);
            return base.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _params, AlgoParameterDefinitions.set_Input.Value, AlgoParameterDefinitions.set_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand that forwards to the full Get with no progress callback and no invocation
        /// config.
        /// </summary>
        public evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param Get(string cluster) {
            return Get(cluster, null, null);
        }
        public evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param Get(string cluster,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // get_Input holds only the cluster id, so that is the only field added.
            StructValueBuilder _params = new StructValueBuilder(AlgoParameterDefinitions.get_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            // The output type is get_Output, the param struct, and the generic argument asks for
            // the result as AlgoParameterTypes.Param. Unlike set, the generic error type is not in
            // the expected list, only not found and unauthorized.
            return InvokeMethod<evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params, AlgoParameterDefinitions.get_Input.Value, AlgoParameterDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
        public global::System.Threading.Tasks.Task<evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }
        public global::System.Threading.Tasks.Task<evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param> GetAsync(string cluster,
            global::System.Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
            // Same input as the synchronous Get, with the same expected error list. The returned
            // task carries the Param result.
            StructValueBuilder _params = new StructValueBuilder(AlgoParameterDefinitions.get_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            return base.InvokeMethodAsync<evteto.vcenter.cluster.edrs.AlgoParameterTypes.Param>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params, AlgoParameterDefinitions.get_Input.Value, AlgoParameterDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
	}
	
}
