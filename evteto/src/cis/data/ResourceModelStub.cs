/*
 * Client side of the query operation: each call packs the QuerySpec into an input struct shaped by
 * queryInput, then passes the method identifier, the input and output types and the four standard
 * error types to the base Stub's invoker. The synchronous path returns the ResultSet and the
 * asynchronous path returns a Task of it. The short overloads pass null for progress and
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.cis.data {

    using evteto.vapi.bindings.type;

    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;

    /// <summary>
    /// The <code>ResourceModelStub</code> class is the client stub of the ResourceModel service
    /// </summary> 
    public class ResourceModelStub : evteto.vapi.bindings.Stub, ResourceModel, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The base class receives the interface identifier here, and each call builds its method
        /// identifier from the inherited interfaceId.
        /// </summary>
        public ResourceModelStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.data.resource_model"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the full constructor, leaving the converter choice to
        /// the base Stub.
        /// </summary>
        public ResourceModelStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload with no progress callback and no per-call config.
        /// </summary>
        public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec) {
            return Query(querySpec, null, null);
        }
    
        public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    
            // The builder is shaped by the queryInput struct type and uses the converter inherited
            // from the base Stub.
            var _inputValue = new StructValueBuilder(
                ResourceModelDefinitions.queryInput.Value, converter);
            // The field name must match the query_spec key declared in queryInput, or the value
            // does not fit that struct type.
            _inputValue.AddStructField("query_spec", querySpec);
            // The error list names the invalidArgument, timedOut, unauthenticated and unsupported
            // types, each resolved lazily. This list must be kept the same as the one in
            // QueryAsync.
            return InvokeMethod<ResourceModelTypes.ResultSet>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "query"),
                _inputValue,
                ResourceModelDefinitions.queryInput.Value,
                ResourceModelDefinitions.queryOutput.Value,
                new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    }, _invocationConfig, _progress);
        }
    
    
        /// <summary>
        /// Asynchronous counterpart of the short Query overload, again passing nulls.
        /// </summary>
        public Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec) {
            return QueryAsync(querySpec, null, null);
        }

        public Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _inputValue = new StructValueBuilder(
                ResourceModelDefinitions.queryInput.Value, converter);
            _inputValue.AddStructField("query_spec", querySpec);
            // Mirrors the synchronous path step for step and differs only in returning a Task, so
            // a change to the input, output or error types must be made in both methods.
            return InvokeMethodAsync<ResourceModelTypes.ResultSet>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "query"),
                _inputValue,
                ResourceModelDefinitions.queryInput.Value,
                ResourceModelDefinitions.queryOutput.Value,
                new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    }, _invocationConfig, _progress);
        }
    }
}
