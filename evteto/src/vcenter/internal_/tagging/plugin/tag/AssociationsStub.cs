using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.internal_.tagging.plugin.tag {

    /// <summary>
    /// The ``AssociationsStub`` class provides a stub implementation of
    /// Associations
    /// </summary>
    public class AssociationsStub : Stub, Associations, IService {
        /// <summary>
        /// The interface identifier passed to the base is the service name every method call below
        /// is routed under, so it must match the server's service name exactly or every call fails
        /// to resolve.
        /// </summary>
        public AssociationsStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config
        ) : base(iApiProvider,
            typeConverter,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.internal.tagging.plugin.tag.associations"),
            config) {
        }

        /// <summary>
        /// Passes a null type converter through to the main constructor, so this overload leaves
        /// the choice of converter to the base stub.
        /// </summary>
        public AssociationsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Update the set of objects associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag for which to update associations.</param>
        ///  <param name="spec">The association update to apply to the tag</param>
        /// <returns>AssociationsTypes.UpdateResult</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public AssociationsTypes.UpdateResult Update(string tag, AssociationsTypes.UpdateSpec spec) {
            // Forwards with no progress callback and no per-call configuration, so the call
            // behaves exactly like the four-argument overload given two nulls.
            return this.Update(tag, spec, null, null);
        }

        /// <summary>
        /// Update the set of objects associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag for which to update associations.</param>
        ///  <param name="spec">The association update to apply to the tag</param>
        ///  <param name="_progress">Action to be invoked for every progress event.</param>
        ///  <param name="_invocationConfig">Configured to be used for this invocation.</param>
        /// <returns>AssociationsTypes.UpdateResult</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public AssociationsTypes.UpdateResult Update(string tag, AssociationsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the update input definition, so the field names added below
            // must match the names that definition declares; a misspelt name is a mismatch against
            // the definition.
            var _builder = new StructValueBuilder(AssociationsDefinitions.updateInput.Value, converter);
            // The tag and spec are added in the order of the definition's fields, and the spec is
            // converted through the same converter the builder was created with.
            _builder.AddStructField("tag", tag);
            _builder.AddStructField("spec", spec);
            // The method name "update" and the input and output definitions must agree with each
            // other; the listed error types are the only ones this call maps to typed errors, here
            // just the two authentication and authorization errors.
            return InvokeMethod<AssociationsTypes.UpdateResult>(new MethodIdentifier(interfaceId, "update"), _builder, AssociationsDefinitions.updateInput.Value, AssociationsDefinitions.updateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
		}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update the set of objects associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag for which to update associations.</param>
        ///  <param name="spec">The association update to apply to the tag</param>
        /// <returns>System.Threading.Tasks.Task of AssociationsTypes.UpdateResult</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public async Task<AssociationsTypes.UpdateResult> UpdateAsync(string tag, AssociationsTypes.UpdateSpec spec) {
            // Forwards with null progress and configuration, matching the synchronous overload so
            // both forms send the same request.
            return await this.UpdateAsync(tag, spec, null, null);
        }

        /// <summary>
        /// Update the set of objects associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag for which to update associations.</param>
        ///  <param name="spec">The association update to apply to the tag</param>
        ///  <param name="_progress">Action to be invoked for every progress event.</param>
        ///  <param name="_invocationConfig">Configured to be used for this invocation.</param>
        /// <returns>System.Threading.Tasks.Task of AssociationsTypes.UpdateResult</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public async Task<AssociationsTypes.UpdateResult> UpdateAsync(string tag, AssociationsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input construction as the synchronous update; keep the two in step so the
            // synchronous and asynchronous forms send identical requests.
            var _builder = new StructValueBuilder(AssociationsDefinitions.updateInput.Value, converter);
            _builder.AddStructField("tag", tag);
            _builder.AddStructField("spec", spec);
            // Identical method identifier, definitions and error list to the synchronous update,
            // differing only in awaiting the invocation.
            return await InvokeMethodAsync<AssociationsTypes.UpdateResult>(new MethodIdentifier(interfaceId, "update"), _builder, AssociationsDefinitions.updateInput.Value, AssociationsDefinitions.updateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
		}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the objects currently associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag to query.</param>
        ///  <param name="iterate">Parameters for iterating the results.</param>
        /// <returns>AssociationsTypes.ListResult</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if there is an error with the provided list iteration specification.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the tag does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public AssociationsTypes.ListResult List(string tag, AssociationsTypes.IterationSpec iterate) {
            // Forwards with null progress and configuration to the full list overload.
            return this.List(tag, iterate, null, null);
        }

        /// <summary>
        /// Returns the objects currently associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag to query.</param>
        ///  <param name="iterate">Parameters for iterating the results.</param>
        ///  <param name="_progress">Action to be invoked for every progress event.</param>
        ///  <param name="_invocationConfig">Configured to be used for this invocation.</param>
        /// <returns>AssociationsTypes.ListResult</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if there is an error with the provided list iteration specification.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the tag does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public AssociationsTypes.ListResult List(string tag, AssociationsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The list builder uses the list input definition, whose fields are "tag" and
            // "iterate"; these names must match it.
            var _builder = new StructValueBuilder(AssociationsDefinitions.listInput.Value, converter);
            _builder.AddStructField("tag", tag);
            _builder.AddStructField("iterate", iterate);
            // Unlike update, list declares four error types, adding invalid argument for a bad
            // iteration spec and not found for a missing tag; each reference is wrapped lazily so
            // the error definitions are only built when first needed.
            return InvokeMethod<AssociationsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _builder, AssociationsDefinitions.listInput.Value, AssociationsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
		}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the objects currently associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag to query.</param>
        ///  <param name="iterate">Parameters for iterating the results.</param>
        /// <returns>System.Threading.Tasks.Task of AssociationsTypes.ListResult</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if there is an error with the provided list iteration specification.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the tag does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public async Task<AssociationsTypes.ListResult> ListAsync(string tag, AssociationsTypes.IterationSpec iterate) {
            // Forwards with null progress and configuration, matching the synchronous list.
            return await this.ListAsync(tag, iterate, null, null);
        }

        /// <summary>
        /// Returns the objects currently associated with a given tag.
        /// 
        /// RuntimeFaults:
        /// <list type="bullet">
        /// <item><term>evteto.vapi.std.errors.Unauthenticated</term><description>
        /// Request could not be authenticated.</description></item>
        /// <item><term>evteto.vapi.std.errors.Unauthorized</term><description> if
        /// the caller does not have System.Read privileges.</description></item>
        /// </list></summary>
        ///  <param name="tag">The unique identifier of the tag to query.</param>
        ///  <param name="iterate">Parameters for iterating the results.</param>
        ///  <param name="_progress">Action to be invoked for every progress event.</param>
        ///  <param name="_invocationConfig">Configured to be used for this invocation.</param>
        /// <returns>System.Threading.Tasks.Task of AssociationsTypes.ListResult</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if there is an error with the provided list iteration specification.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the tag does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the request could not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the caller does not have System.Read privileges.</exception>
        public async Task<AssociationsTypes.ListResult> ListAsync(string tag, AssociationsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input construction as the synchronous list; keep both forms identical apart
            // from awaiting.
            var _builder = new StructValueBuilder(AssociationsDefinitions.listInput.Value, converter);
            _builder.AddStructField("tag", tag);
            _builder.AddStructField("iterate", iterate);
            // Same error list as the synchronous list, so both forms surface the same typed
            // errors.
            return await InvokeMethodAsync<AssociationsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _builder, AssociationsDefinitions.listInput.Value, AssociationsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
			new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
		}, _invocationConfig, _progress);
        }
    }
}
