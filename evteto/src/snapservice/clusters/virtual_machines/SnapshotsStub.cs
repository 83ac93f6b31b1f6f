/*
 * Client-side calls that list the snapshots of a virtual machine in a cluster, or read a single
 * one, each offered as a blocking method and a Task-returning method. Each full overload packs its
 * arguments into a StructValueBuilder shaped by the matching input descriptor in
 * SnapshotsDefinitions. It then hands the method identifier, the input and output descriptors and
 * the list of error types it may raise to the base Stub's InvokeMethod or InvokeMethodAsync, which
 * returns the typed result. Short overloads forward to the full ones with a null progress callback
 * and a null invocation config. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;



namespace evteto.snapservice.clusters.virtual_machines {
   

    
    public class SnapshotsStub : evteto.vapi.bindings.Stub, Snapshots, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier to the snapshots service, so every MethodIdentifier built
        /// below is list or get under that interface.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.clusters.virtual_machines.snapshots"), config) {
        }
        /// <summary>
        /// Passes null as the TypeConverter and leaves its handling to the base Stub constructor.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Forwards with no progress callback and no invocation config; filter may be null because
        /// listInput marks it optional.
        /// </summary>
        public SnapshotsTypes.ListResult List(string cluster, string vm, SnapshotsTypes.FilterSpec filter) {
            return this.List(cluster, vm, filter, null, null);
        }
        public SnapshotsTypes.ListResult List(string cluster, string vm, SnapshotsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput, and the three field names added below must match
            // the keys in that descriptor. this.converter is handed over for converting the typed
            // arguments.
            evteto.vapi.bindings.StructValueBuilder invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listInput.Value, this.converter);
            invocationBuilder.AddStructField("cluster", cluster);
            invocationBuilder.AddStructField("vm", vm);
            invocationBuilder.AddStructField("filter", filter);
            // listInput is passed again as the input type, and listOutput resolves to listResult
            // for the ListResult. The six error types are the errors list declares. Unlike get,
            // this set includes invalidArgument. The trailing arguments go in the order config
            // then progress, the reverse of this method's parameter order.
            return InvokeMethod<SnapshotsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), invocationBuilder, SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Each call wraps every error descriptor in a fresh lazy reference, while
                        // the descriptors themselves come from static Lazy fields that are built
                        // once.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same defaults as the blocking List overload: no progress callback and no invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<SnapshotsTypes.ListResult> ListAsync(string cluster, string vm, SnapshotsTypes.FilterSpec filter) {
            return this.ListAsync(cluster, vm, filter, null, null);
        }
        /// <summary>
        /// Builds the input exactly as List does. A change to the fields or error types has to be
        /// made in both methods to keep the blocking and Task paths matching.
        /// </summary>
        public System.Threading.Tasks.Task<SnapshotsTypes.ListResult> ListAsync(string cluster, string vm, SnapshotsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listInput.Value, this.converter);
            invocationBuilder.AddStructField("cluster", cluster);
            invocationBuilder.AddStructField("vm", vm);
            invocationBuilder.AddStructField("filter", filter);
            // Takes the same descriptors and error list as the blocking path and returns a Task
            // whose result is the converted ListResult; the trailing arguments again go config
            // then progress.
            return InvokeMethodAsync<SnapshotsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), invocationBuilder, SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with a null progress callback and a null invocation config.
        /// </summary>
        public SnapshotsTypes.Info Get(string cluster, string vm, string snapshot) {
            return this.Get(cluster, vm, snapshot, null, null);
        }
        /// <summary>
        /// All three arguments are required IdType fields in get_Input, so unlike list there is no
        /// optional input.
        /// </summary>
        public SnapshotsTypes.Info Get(string cluster, string vm, string snapshot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.get_Input.Value, this.converter);
            invocationBuilder.AddStructField("cluster", cluster);
            invocationBuilder.AddStructField("vm", vm);
            invocationBuilder.AddStructField("snapshot", snapshot);
            // get declares five error types, the list set without invalidArgument. get_Output
            // resolves to info, whose binding class is SnapshotsTypes.Info.
            return InvokeMethod<SnapshotsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), invocationBuilder, SnapshotsDefinitions.get_Input.Value, SnapshotsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same defaults as the blocking Get overload.
        /// </summary>
        public System.Threading.Tasks.Task<SnapshotsTypes.Info> GetAsync(string cluster, string vm, string snapshot) {
            return this.GetAsync(cluster, vm, snapshot, null, null);
        }
        /// <summary>
        /// Builds the input exactly as Get does. Keep the field names and error list in step with
        /// the blocking method.
        /// </summary>
        public System.Threading.Tasks.Task<SnapshotsTypes.Info> GetAsync(string cluster, string vm, string snapshot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.get_Input.Value, this.converter);
            invocationBuilder.AddStructField("cluster", cluster);
            invocationBuilder.AddStructField("vm", vm);
            invocationBuilder.AddStructField("snapshot", snapshot);
            // Same descriptors and five error types as Get; the returned Task completes with the
            // converted SnapshotsTypes.Info.
            return InvokeMethodAsync<SnapshotsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), invocationBuilder, SnapshotsDefinitions.get_Input.Value, SnapshotsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    // Lazy reference because of recursion
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }
    }
}
