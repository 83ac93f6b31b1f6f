/*
 * Client-side stub that turns calls on the SolutionsInternal interface into remote method
 * invocations through the inherited Stub machinery. Each operation packs its arguments into a
 * StructValueBuilder shaped by an input definition from SolutionsInternalDefinitions. It then
 * names the remote method by pairing the interface identifier with a fixed method string, and
 * hands both to InvokeMethod or InvokeMethodAsync with the output type and the error types the
 * call declares. Short overloads pass null for progress and invocation settings and forward to the
 * full overloads, so the invocation logic lives only in the long forms. The class declares no
 * fields of its own; interfaceId and converter come from the base.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.configuration {
    public class SolutionsInternalStub : evteto.vapi.bindings.Stub, SolutionsInternal, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier string; every MethodIdentifier below combines the
        /// inherited interfaceId with a method name, so changing this string redirects all
        /// operations of the stub.
        /// </summary>
        public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.solutions_internal"), config) {
        }

        /// <summary>
        /// Convenience form without a TypeConverter: passes null in its place and is otherwise
        /// identical to the constructor above.
        /// </summary>
        public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Forwards with null progress callback and null invocation config.
        /// </summary>
        public SolutionsInternalTypes.Info GetDesiredConfiguration(System.String cluster, SolutionsInternalTypes.GetSpec getSpec) {
            return GetDesiredConfiguration(cluster, getSpec, null, null);
        }

        public SolutionsInternalTypes.Info GetDesiredConfiguration(System.String cluster, SolutionsInternalTypes.GetSpec getSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the input definition for this method and given the
            // inherited converter, so the fields added next must match that definition.
            evteto.vapi.bindings.StructValueBuilder getDesiredConfigurationInputValue = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.getDesiredConfigurationInput.Value, converter);
            // The keys "cluster" and "get_spec" are the snake_case wire names from the input
            // definition, not the C# parameter names; they must stay in step with the definition,
            // while renaming a C# parameter needs no change here.
            getDesiredConfigurationInputValue.AddStructField("cluster", cluster);
            getDesiredConfigurationInputValue.AddStructField("get_spec", getSpec);
            // Arguments to InvokeMethod go as method id, built input, input definition, output
            // definition, declared error types, then invocation config before progress, the
            // reverse of this method's own parameter order. Each error type is a TypeReferenceImpl
            // over a Lazy, so its definition is only fetched when the reference is first read;
            // this call declares error, notFound, serviceUnavailable and unauthenticated.
            return InvokeMethod<SolutionsInternalTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get_desired_configuration"), 
                getDesiredConfigurationInputValue, SolutionsInternalDefinitions.getDesiredConfigurationInput.Value, SolutionsInternalDefinitions.getDesiredConfigurationOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> {
                        
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of the short overload, again forwarding null progress and null
        /// invocation config.
        /// </summary>
        public Task<SolutionsInternalTypes.Info> GetDesiredConfigurationAsync(System.String cluster, SolutionsInternalTypes.GetSpec getSpec) {
            return GetDesiredConfigurationAsync(cluster, getSpec, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous version and differs only by calling
        /// InvokeMethodAsync, which yields a Task; the method name, field keys and error list here
        /// must be kept identical to the synchronous form.
        /// </summary>
        public Task<SolutionsInternalTypes.Info> GetDesiredConfigurationAsync(System.String cluster, SolutionsInternalTypes.GetSpec getSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getDesiredConfigurationInputValue = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.getDesiredConfigurationInput.Value, converter);
            getDesiredConfigurationInputValue.AddStructField("cluster", cluster);
            getDesiredConfigurationInputValue.AddStructField("get_spec", getSpec);
            return InvokeMethodAsync<SolutionsInternalTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get_desired_configuration"), 
                getDesiredConfigurationInputValue, SolutionsInternalDefinitions.getDesiredConfigurationInput.Value, SolutionsInternalDefinitions.getDesiredConfigurationOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> {
                        
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ))
                }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Forwards with null progress callback and null invocation config.
        /// </summary>
        public System.String SetDesiredConfiguration_Task(System.String cluster, SolutionsInternalTypes.SetSpec setSpec) {
            return SetDesiredConfiguration_Task(cluster, setSpec, null, null);
        }

        public System.String SetDesiredConfiguration_Task(System.String cluster, SolutionsInternalTypes.SetSpec setSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder setDesiredConfigurationInputValue = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.setDesiredConfigurationInput.Value, converter);
            setDesiredConfigurationInputValue.AddStructField("cluster", cluster);
            // The spec goes under the wire key "set_spec", matching the
            // setDesiredConfigurationInput definition.
            setDesiredConfigurationInputValue.AddStructField("set_spec", setSpec);
            // The method name carries a "$task" suffix, and the output type is a freshly built
            // StringType rather than a definitions entry, so the caller gets back the plain string
            // the call yields. Its error list is the four of the get call plus invalidArgument and
            // timedOut, six in all.
            return InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set_desired_configuration$task"), 
                setDesiredConfigurationInputValue, SolutionsInternalDefinitions.setDesiredConfigurationInput.Value, new StringType(), 
                new List<evteto.vapi.bindings.type.IType> {
                        
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ))
                }, _invocationConfig, _progress);
        }



        /// <summary>
        /// Forwards with null progress callback and null invocation config.
        /// </summary>
        public System.String InitializeDesiredConfiguration_Task(System.String cluster) {
            return InitializeDesiredConfiguration_Task(cluster, null, null);
        }

        public System.String InitializeDesiredConfiguration_Task(System.String cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This input takes only the cluster field; no spec is sent.
            evteto.vapi.bindings.StructValueBuilder initializeDesiredConfigurationInputValue = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.initializeDesiredConfigurationInput.Value, converter);
            initializeDesiredConfigurationInputValue.AddStructField("cluster", cluster);
            // Also uses a "$task" method name with a StringType result; its five declared errors
            // are those of the set call without notFound.
            return InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "initialize_desired_configuration$task"), 
                initializeDesiredConfigurationInputValue, SolutionsInternalDefinitions.initializeDesiredConfigurationInput.Value, new StringType(), 
                new List<evteto.vapi.bindings.type.IType> {
                        
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; } )), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } ))
                }, _invocationConfig, _progress);
        }


    }
}
