/*
 * Client stub that turns cluster list and get requests into calls on the remote interface fixed in
 * its constructor. Each operation has a short overload that forwards to a full overload with null
 * progress callback and null invocation config. The full overloads pack the single argument into a
 * StructValueBuilder shaped by the matching input definition and hand it to the base class's
 * InvokeMethod or InvokeMethodAsync. That call also gets the method identifier, the input and
 * output definitions and the error types the operation declares. All calls share the base class's
 * converter and interfaceId, which the constructors set once.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter {
    /// <summary>
    /// The <code>ClusterStub</code> class provides methods to get information
    /// about clusters.
    /// </summary>
    public class ClusterStub : evteto.vapi.bindings.Stub, Cluster, evteto.vapi.bindings.IService {

        /// <summary>
        /// Chains to the three-argument constructor with a null type converter, so the base
        /// constructor alone decides how a missing converter is handled.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Every call made through this stub is addressed to the "com.evteto.vcenter.cluster"
        /// interface; the method names "list" and "get" are resolved against it.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
           : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster"), config) {}

        /// <summary>
        /// Convenience form with no progress callback and no per-call invocation config.
        /// </summary>
        public List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter) {
           // Both trailing nulls are passed straight through to InvokeMethod, so this behaves
           // exactly like the full overload called with nulls.
           return List(filter, null, null);
        }

        /// <summary>
        /// Synchronous list: builds the request structure and returns the list of summaries
        /// deserialized against listOutput.
        /// </summary>
        public List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
           // The builder is shaped by listInput and uses the stub's shared converter to turn the
           // FilterSpec object into a data value.
           StructValueBuilder listBuilder = new StructValueBuilder(ClusterDefinitions.listInput.Value, this.converter);
           // The key "filter" names the input field; ListAsync uses the same key, so a rename must
           // be made in both places.
           listBuilder.AddStructField("filter", filter);
           // The list operation declares four error types, and unableToAllocateResource appears
           // here where the get operations declare notFound instead. Each error type is wrapped in
           // a Lazy, so StructDefinitions is read only when a reference's Value is first
           // requested, not when the stub is called.
           return this.InvokeMethod<List<ClusterTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), listBuilder, 
              ClusterDefinitions.listInput.Value,
              ClusterDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
              },
              _invocationConfig, _progress
           );
        }

        /// <summary>
        /// Asynchronous counterpart of the short List overload, again forwarding null progress and
        /// config.
        /// </summary>
        public Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter) {
           return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Same request as List, but returns the Task from InvokeMethodAsync directly instead of
        /// awaiting it here.
        /// </summary>
        public Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter , Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
           // The builder is created and filled synchronously on the calling thread before the Task
           // is produced.
           StructValueBuilder listBuilder = new StructValueBuilder(ClusterDefinitions.listInput.Value, this.converter);
           listBuilder.AddStructField("filter", filter);
           // The error list must be kept identical to the one in List so that both forms report
           // the same failures.
           return this.InvokeMethodAsync<List<ClusterTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), listBuilder, 
              ClusterDefinitions.listInput.Value,
              ClusterDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
              },
              _invocationConfig, _progress
           );
        }

        /// <summary>
        /// Convenience form of Get with no progress callback and no invocation config.
        /// </summary>
        public ClusterTypes.Info Get(string cluster) {
           return Get(cluster, null, null);
        }

        /// <summary>
        /// Synchronous get: sends one cluster identifier and returns the Info deserialized against
        /// get_Output.
        /// </summary>
        public ClusterTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
           // Uses get_Input, the input definition for "get", rather than listInput.
           StructValueBuilder getBuilder = new StructValueBuilder(ClusterDefinitions.get_Input.Value, this.converter);
           // The identifier string is stored under the key "cluster", the same key GetAsync uses.
           getBuilder.AddStructField("cluster", cluster);
           // Declares notFound in place of unableToAllocateResource; the other three error types
           // match the list operations.
           return this.InvokeMethod<ClusterTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getBuilder, 
              ClusterDefinitions.get_Input.Value,
              ClusterDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
              },
              _invocationConfig, _progress
           );
        }

        /// <summary>
        /// Asynchronous counterpart of the short Get overload.
        /// </summary>
        public Task<ClusterTypes.Info> GetAsync(string cluster) {
           return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Same request as Get, returning the Task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public Task<ClusterTypes.Info> GetAsync(string cluster , Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
           StructValueBuilder getBuilder = new StructValueBuilder(ClusterDefinitions.get_Input.Value, this.converter);
           getBuilder.AddStructField("cluster", cluster);
           // The error list must stay in step with Get so that both forms report the same
           // failures.
           return this.InvokeMethodAsync<ClusterTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getBuilder, 
              ClusterDefinitions.get_Input.Value,
              ClusterDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
              },
              _invocationConfig, _progress
           );
        }
    }
}
