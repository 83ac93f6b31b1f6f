/*
 * Client proxy for the remote clusters interface. Each call packs its arguments into a structure
 * shaped by the list input definition and names the remote method as the list operation on this
 * interface. It then hands that structure, together with the expected output and error types, to
 * the base stub, which performs the call. The blocking and task-returning variants differ only in
 * whether InvokeMethod or InvokeMethodAsync is used. The two-argument overloads forward with no
 * progress callback and no invocation configuration.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Dynamic;

namespace evteto.snapservice.sites {
    /// <summary>
    /// The interface identifier is bound once in the constructor, and every method identifier built
    /// below pairs it with an operation name.
    /// </summary>
    public class ClustersStub : evteto.vapi.bindings.Stub, evteto.snapservice.sites.Clusters, evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the fixed interface name string to the base stub, so every call made through this
        /// instance is addressed to that interface.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.sites.clusters"), config) {
        }
        /// <summary>
        /// Forwards to the three-argument constructor with a null type converter, leaving the
        /// choice of converter to the base stub.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Forwards with a null progress callback and a null invocation config, so the call runs
        /// with whatever InvokeMethod does for those nulls.
        /// </summary>
        public evteto.snapservice.sites.ClustersTypes.ListResult List(string site, evteto.snapservice.sites.ClustersTypes.FilterSpec filter) {
            return this.List(site, filter, null, null);
        }
        /// <summary>
        /// Returns only once the remote list call has produced a result converted to ListResult;
        /// progress updates, when a callback is given, go to _progress.
        /// </summary>
        public evteto.snapservice.sites.ClustersTypes.ListResult List(string site, evteto.snapservice.sites.ClustersTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the list input definition and uses the base converter to
            // turn the typed arguments into data values, so the field names added below must be
            // those of that definition.
            var _methodParameters = new evteto.vapi.bindings.StructValueBuilder(evteto.snapservice.sites.ClustersDefinitions.listInput.Value, converter);
            _methodParameters.AddStructField("site", site);
            _methodParameters.AddStructField("filter", filter);

            // The six error types are wrapped in Lazy references, so each error definition is read
            // only when its reference is first resolved rather than when this list is built.
            return this.InvokeMethod<evteto.snapservice.sites.ClustersTypes.ListResult>(
              methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
              inputValue: _methodParameters,
              inputType: evteto.snapservice.sites.ClustersDefinitions.listInput.Value,
              outputType: evteto.snapservice.sites.ClustersDefinitions.listOutput.Value,
              errorTypes: new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                },
              invocationConfig: _invocationConfig,
              ExecutionProgress: _progress);
        }
        
        /// <summary>
        /// Task form of the two-argument List, again with no progress callback and no invocation
        /// config.
        /// </summary>
        public Task<evteto.snapservice.sites.ClustersTypes.ListResult> ListAsync(string site, evteto.snapservice.sites.ClustersTypes.FilterSpec filter) {
            return this.ListAsync(site, filter, null, null);
        }
        /// <summary>
        /// Builds the same input structure as the blocking List; only the final step differs,
        /// returning the pending task instead of the result.
        /// </summary>
        public Task<evteto.snapservice.sites.ClustersTypes.ListResult> ListAsync(string site, evteto.snapservice.sites.ClustersTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodParameters = new evteto.vapi.bindings.StructValueBuilder(evteto.snapservice.sites.ClustersDefinitions.listInput.Value, converter);
            _methodParameters.AddStructField("site", site);
            _methodParameters.AddStructField("filter", filter);

            // The method id, input and output types and error list must stay identical to the
            // blocking List so that both variants describe the same remote operation.
            return this.InvokeMethodAsync<evteto.snapservice.sites.ClustersTypes.ListResult>(
              methodId: new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
              inputValue: _methodParameters,
              inputType: evteto.snapservice.sites.ClustersDefinitions.listInput.Value,
              outputType: evteto.snapservice.sites.ClustersDefinitions.listOutput.Value,
              errorTypes: new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
                },
              invocationConfig: _invocationConfig,
              ExecutionProgress: _progress);
        }
    }
}
