/*
 * Client proxy that turns each typed call into a remote invocation. It packs the cluster and image
 * arguments into a struct value shaped by the schemas in EffectiveComponentsDefinitions. It names
 * the remote method under the interface identifier set in the constructor, then hands the input
 * type, output type and declared error types to the base class's invocation helpers. Each
 * operation has a synchronous form and a Task-returning form, and each form has a short overload
 * that forwards nulls for progress and invocation config. The two operations differ only in method
 * name and in the extra unsupported error declared for the removed-components call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.alternative_images.software {

    /// <summary>
    ///  The <c>EffectiveComponentsStub</c> class provides methods to retrieve details
    /// about effective components in the specified image.
    /// </summary>
    public class EffectiveComponentsStub : Stub, EffectiveComponents, IService {


        /// <summary>
        /// Initializes a newly created <c>EffectiveComponentsStub</c>
        /// </summary>
        ///
        /// <param name="iApiProvider">
        /// ApiProvider that will be used to make remote invocations
        /// </param>/// <param name="config">
        /// Stub configuration. Configuration can be used to
        /// specify security related data, pluggable client specific runtime providers, stub
        /// specific properties
        /// </param>
        public EffectiveComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.effective_components"), config){}


        /// <summary>
        /// Initializes a newly created <c>EffectiveComponentsStub</c>
        /// </summary>
        ///
        /// <param name="iApiProvider">
        /// ApiProvider that will be used to make remote invocations
        /// </param>/// <param name="config">
        /// Stub configuration. Configuration can be used to
        /// specify security related data, pluggable client specific runtime providers, stub
        /// specific properties
        /// </param>
        public EffectiveComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the invocation
        /// config, leaving their handling to the full overload and the base class.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> List(string cluster, string image) {
            return List(cluster, image, null, null);
        }

        public Dictionary<string, EffectiveComponentInfo> List(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the same listInput schema that is later passed to
            // InvokeMethod, so the field names added below are the keys declared in that schema.
            StructValueBuilder _inputValue = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("image", image);
            // The name "list", combined with interfaceId, selects the remote operation, and the
            // result is converted according to listOutput into a dictionary keyed by component
            // identifier. The list declares the five standard error structs this call may report,
            // each behind a lazy reference so those definitions are read only when needed.
            return InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list"),
                _inputValue,
                EffectiveComponentsDefinitions.listInput.Value,
                EffectiveComponentsDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Async counterpart of the short List overload; it also forwards null progress and null
        /// config.
        /// </summary>
        public Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string image) {
            return ListAsync(cluster, image, null, null);
        }

        public Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Input is built exactly as in the synchronous List; only the invocation helper
            // differs.
            StructValueBuilder _inputValue = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("image", image);
            // The Task from InvokeMethodAsync is returned directly without awaiting, so this
            // method does no further work after building the input.
            return InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list"),
                _inputValue,
                EffectiveComponentsDefinitions.listInput.Value,
                EffectiveComponentsDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Short overload that forwards nulls for progress and config, as List does.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string image) {
            return ListWithRemovedComponents(cluster, image, null, null);
        }

        public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses listWithRemovedComponentsInput, whose fields are the same cluster and image
            // identifiers as listInput, so callers pass the same arguments as for List.
            StructValueBuilder _inputValue = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("image", image);
            // Targets the remote method "list_with_removed_components". The output shape matches
            // List, mapping a component identifier to effective component info. The declared
            // errors are those of List plus unsupported, the sixth entry.
            return InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list_with_removed_components"),
                _inputValue,
                EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Async short overload, forwarding nulls for progress and config.
        /// </summary>
        public Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string image) {
            return ListWithRemovedComponentsAsync(cluster, image, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous full overload. A change to the method name, input fields or
        /// error list belongs in both, so the two paths stay in step.
        /// </summary>
        public Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("image", image);
            return InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list_with_removed_components"),
                _inputValue,
                EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                },
                _invocationConfig,
                _progress);
        }
    }
}
