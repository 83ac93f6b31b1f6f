/*
 * Exposes the effective_components service as client calls. It offers two operations, list and
 * list_with_removed_components, and each comes in a blocking form and a Task-returning form. Every
 * call puts the cluster argument into a StructValueBuilder shaped by the operation's input type
 * from EffectiveComponentsDefinitions. It then passes that builder to the inherited InvokeMethod
 * or InvokeMethodAsync, along with a MethodIdentifier made from interfaceId, the declared input
 * and output types, and the error types the operation may report. The one-argument overloads pass
 * null for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using iservice = evteto.vapi.bindings.IService;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software {

    public class EffectiveComponentsStub : Stub, EffectiveComponents, iservice {

        /// <summary>
        /// Fixes the interface identifier for the stub, so every MethodIdentifier built below from
        /// the inherited interfaceId names the effective_components interface.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.effective_components"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter. Whatever the base
        /// Stub does when no converter is given applies here.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form: calls the full overload with no progress callback and a null
        /// InvocationConfig.
        /// </summary>
        public Dictionary<String, EffectiveComponentInfo> List(String cluster) {
            return List(cluster, null, null);
        }

        public Dictionary<String, EffectiveComponentInfo> List(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from listInput, and the same type is passed again below as
            // the declared input type. The field name added next must therefore match a field of
            // that struct.
            StructValueBuilder inputBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            // The cluster value is added as given, with no null or format check at this level.
            inputBuilder.AddStructField("cluster", cluster);
            // The generic argument gives the dictionary type the caller receives, and listOutput
            // is declared as the output type. The name "list" must match the operation name in the
            // interface.
            return InvokeMethod<Dictionary<String, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list"),
                inputBuilder,
                EffectiveComponentsDefinitions.listInput.Value,
                EffectiveComponentsDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        // Each error type is wrapped in a Lazy, so its StructDefinitions entry is
                        // looked up only when that Lazy's Value is read, not while this list is
                        // being built. List declares four error types: error, notFound,
                        // serviceUnavailable and unauthenticated.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Asynchronous short form: it forwards with a null progress callback and a null
        /// InvocationConfig.
        /// </summary>
        public Task<Dictionary<String, EffectiveComponentInfo>> ListAsync(String cluster) {
            return ListAsync(cluster, null, null);
        }

        public Task<Dictionary<String, EffectiveComponentInfo>> ListAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input as the blocking List and declares the same four error types.
            // If one error list changes, change the other with it so both forms report the same
            // failures.
            StructValueBuilder inputBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            inputBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<Dictionary<String, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list"),
                inputBuilder,
                EffectiveComponentsDefinitions.listInput.Value,
                EffectiveComponentsDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Short form of the removed-components listing, with no progress callback and no
        /// invocation config.
        /// </summary>
        public Dictionary<String, EffectiveComponentInfo> ListWithRemovedComponents(String cluster) {
            return ListWithRemovedComponents(cluster, null, null);
        }

        public Dictionary<String, EffectiveComponentInfo> ListWithRemovedComponents(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses its own input and output definitions, listWithRemovedComponentsInput and its
            // output pair, not the ones List uses, even though the only argument is again cluster.
            StructValueBuilder inputBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            inputBuilder.AddStructField("cluster", cluster);
            return InvokeMethod<Dictionary<String, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list_with_removed_components"),
                inputBuilder,
                EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        // Unlike list, this operation also declares unauthorized and unsupported,
                        // which makes six error types in total.
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Asynchronous short form: it forwards nulls for progress and invocation config.
        /// </summary>
        public Task<Dictionary<String, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(String cluster) {
            return ListWithRemovedComponentsAsync(cluster, null, null);
        }

        public Task<Dictionary<String, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking ListWithRemovedComponents, including its six-entry error list,
            // but returns a Task from InvokeMethodAsync.
            StructValueBuilder inputBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            inputBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<Dictionary<String, EffectiveComponentInfo>>(
                new MethodIdentifier(interfaceId, "list_with_removed_components"),
                inputBuilder,
                EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value,
                EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    }))
                },
                _invocationConfig,
                _progress);
        }
    };
};
