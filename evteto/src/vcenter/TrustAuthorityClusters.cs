/*
 * Describes the wire types of a trust authority clusters interface and provides a client stub that
 * calls its get, list and update$task operations. The definitions class holds lazily built type
 * descriptions: four data structures (summary, filter spec, update spec, info) plus the input and
 * output type of each operation, which point back to those structures through deferred references.
 * Each stub method fills a StructValueBuilder shaped by the operation's input type, lists the
 * error structures it expects, and hands both to InvokeMethod or InvokeMethodAsync under a
 * MethodIdentifier made from the interface id and the operation name. Argument field names must
 * match the keys of the input type's field dictionary.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.type;

namespace evteto.vcenter
{
    namespace trusted_infrastructure
    {
        /// <summary>
        /// Every member is a static Lazy, so each type is built once, on first access to Value;
        /// with the default Lazy constructor that build is thread-safe, and later reads return the
        /// same instance.
        /// </summary>
        public class TrustAuthorityClustersDefinitions
        {
            /// <summary>
            /// Summary and info (below) declare the same two required fields, a
            /// ClusterComputeResource id and a State enum, but bind to different classes, so
            /// changing one does not change the other.
            /// </summary>
            public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                Dictionary<string, IType> summary_fields = new Dictionary<string, IType>();
                summary_fields.Add(
                    "cluster",
                    new IdType("ClusterComputeResource"));
                summary_fields.Add(
                    "state",
                    new EnumType(typeof(TrustAuthorityClustersTypes.State)));
                // No constraint validators are attached here; the same null is passed for every
                // structure and input type in this class.
                List<ConstraintValidator> summary_validators = null;
                return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.summary",
                    summary_fields,
                    typeof(TrustAuthorityClustersTypes.Summary),
                    summary_validators,
                    false,
                    new List<string>());
                });
            /// <summary>
            /// Both filter fields are optional sets, so a filter may leave out cluster, state or
            /// both; what an absent or empty set matches is decided by the service, not here.
            /// </summary>
            public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> filterspec_fields = new Dictionary<string, IType>();
                filterspec_fields.Add(
                    "cluster",
                    new OptionalType(
                        new SetType(
                            new IdType("ClusterComputeResource"))));
                filterspec_fields.Add(
                    "state",
                    new OptionalType(
                        new SetType(
                            new EnumType(typeof(TrustAuthorityClustersTypes.State)))));
                List<ConstraintValidator> filterspec_validators = null;
                return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.filter_spec",
                    filterspec_fields,
                    typeof(TrustAuthorityClustersTypes.FilterSpec),
                    filterspec_validators,
                    false,
                    new List<string>());
                });
            /// <summary>
            /// The update spec carries only an optional state, so an update whose state is unset
            /// sends no state field.
            /// </summary>
            public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> updatespec_fields = new Dictionary<string, IType>();
                updatespec_fields.Add(
                    "state",
                    new OptionalType(
                        new EnumType(typeof(TrustAuthorityClustersTypes.State))));
                List<ConstraintValidator> updatespec_validators = null;
                return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.update_spec",
                    updatespec_fields,
                    typeof(TrustAuthorityClustersTypes.UpdateSpec),
                    updatespec_validators,
                    false,
                    new List<string>());
                });
            public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> info_fields = new Dictionary<string, IType>();
                info_fields.Add(
                    "cluster",
                    new IdType("ClusterComputeResource"));
                info_fields.Add(
                    "state",
                    new EnumType(typeof(TrustAuthorityClustersTypes.State)));
                List<ConstraintValidator> info_validators = null;
                return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.info",
                    info_fields,
                    typeof(TrustAuthorityClustersTypes.Info),
                    info_validators,
                    false,
                    new List<string>());
                });
            /// <summary>
            /// Operation inputs are named "operation-input", bound to the generic StructValue
            /// rather than a generated class, and pass null where the data structures pass an empty
            /// list.
            /// </summary>
            public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> updateInput_fields = new Dictionary<string, IType>();
                updateInput_fields.Add(
                    "cluster",
                    new IdType("ClusterComputeResource"));
                // The spec field refers to updateSpec through a TypeReferenceImpl over a Lazy, so
                // building this input type does not force updateSpec to be built; it resolves when
                // the reference is first used.
                updateInput_fields.Add(
                    "spec",
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return updateSpec.Value;
                    })));
                List<ConstraintValidator> updateInput_validators = null;
                return new StructType(
                    "operation-input",
                    updateInput_fields,
                    typeof(evteto.vapi.data.StructValue),
                    updateInput_validators,
                    false,
                    null);
                });
            /// <summary>
            /// Describes the update operation's result as void, while Update_Task in the stub
            /// decodes its result with a StringType.
            /// </summary>
            public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
                });
            /// <summary>
            /// The get input has one field, the required cluster id, which Get and GetAsync fill
            /// under the key "cluster".
            /// </summary>
            public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> get_input_fields = new Dictionary<string, IType>();
                get_input_fields.Add(
                    "cluster",
                    new IdType("ClusterComputeResource"));
                List<ConstraintValidator> get_input_validators = null;
                return new StructType(
                    "operation-input",
                    get_input_fields,
                    typeof(evteto.vapi.data.StructValue),
                    get_input_validators,
                    false,
                    null);
                });
            /// <summary>
            /// The get result is the info structure, reached through a deferred reference, so
            /// callers of Get receive a TrustAuthorityClustersTypes.Info.
            /// </summary>
            public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
                });
            /// <summary>
            /// The list input's only field is an optional filter spec, so List and ListAsync may
            /// pass a null spec without the input type rejecting it on shape.
            /// </summary>
            public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> listInput_fields = new Dictionary<string, IType>();
                listInput_fields.Add(
                    "spec",
                    new OptionalType(
                        new TypeReferenceImpl(new Lazy<IType>(() => {
                            return filterSpec.Value;
                        }))));
                List<ConstraintValidator> listInput_validators = null;
                return new StructType(
                    "operation-input",
                    listInput_fields,
                    typeof(evteto.vapi.data.StructValue),
                    listInput_validators,
                    false,
                    null);
                });
            /// <summary>
            /// The list result is a list of summary structures, which the stub returns as List of
            /// TrustAuthorityClustersTypes.Summary.
            /// </summary>
            public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return summary.Value;
                    })));
                });
        }
        /// <summary>
        /// Implements the TrustAuthorityClusters interface by marshalling arguments into typed
        /// struct values and delegating the remote call and result decoding to the Stub base class.
        /// </summary>
        public class TrustAuthorityClustersStub : evteto.vapi.bindings.Stub, TrustAuthorityClusters
        {
            /// <summary>
            /// Registers the stub under the interface identifier that the operation
            /// MethodIdentifiers are built from; that string must match the service's interface
            /// name.
            /// </summary>
            public TrustAuthorityClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters"), config)
            {
            }
            /// <summary>
            /// Forwards a null type converter to the main constructor; what the base does with a
            /// null converter is decided there.
            /// </summary>
            public TrustAuthorityClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                 : this(iApiProvider, null, config)
            { }

            /// <summary>
            /// Convenience overload that forwards null for both the progress callback and the
            /// invocation config.
            /// </summary>
            public string Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec) {
                return this.Update_Task(cluster, spec, null, null);
            }

            /// <summary>
            /// Builds the update$task call: the cluster id and spec go into a struct shaped by
            /// updateInput, and the result comes back as a string.
            /// </summary>
            public string Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // The builder is tied to updateInput and the stub's converter, so the "cluster"
                // and "spec" keys added next must be fields of that type.
                evteto.vapi.bindings.StructValueBuilder _methodArgumentValue = new evteto.vapi.bindings.StructValueBuilder(TrustAuthorityClustersDefinitions.updateInput.Value, this.converter);
                _methodArgumentValue.AddStructField("cluster", cluster);
                _methodArgumentValue.AddStructField("spec", spec);
                // Expected errors are error, notFound and unauthenticated, each wrapped in a
                // deferred reference so the standard error structures are only built if the
                // reference is resolved; this list is rebuilt on every call.
                List<evteto.vapi.bindings.type.IType> _methodErrorDef = new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))};
                // The result type passed here is a fresh StringType rather than updateOutput, so
                // the returned value is decoded as a string.
                return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "update$task"), _methodArgumentValue, TrustAuthorityClustersDefinitions.updateInput.Value, new StringType(), _methodErrorDef, _invocationConfig, _progress);
            }

            /// <summary>
            /// Convenience overload that forwards null progress and null invocation config to the
            /// full Get.
            /// </summary>
            public TrustAuthorityClustersTypes.Info Get(string cluster) {
                return this.Get(cluster, null, null);
            }

            /// <summary>
            /// Synchronous get: packs the cluster id, declares the same three error types as
            /// update, and decodes the reply through get_Output into an Info.
            /// </summary>
            public TrustAuthorityClustersTypes.Info Get(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder _methodArgumentValue = new evteto.vapi.bindings.StructValueBuilder(TrustAuthorityClustersDefinitions.get_Input.Value, this.converter);
                _methodArgumentValue.AddStructField("cluster", cluster);
                List<evteto.vapi.bindings.type.IType> _methodErrorDef = new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))};
                // Both the argument builder and the input type passed here come from get_Input, so
                // the struct built above is checked against the type it was built from.
                return InvokeMethod<TrustAuthorityClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "get"), _methodArgumentValue, TrustAuthorityClustersDefinitions.get_Input.Value, TrustAuthorityClustersDefinitions.get_Output.Value, _methodErrorDef, _invocationConfig, _progress);
            }

            /// <summary>
            /// Asynchronous counterpart of the two-argument Get, forwarding nulls for progress and
            /// invocation config.
            /// </summary>
            public System.Threading.Tasks.Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster) {
                return this.GetAsync(cluster, null, null);
            }

            /// <summary>
            /// Builds the same arguments and error list as the synchronous Get; only the final call
            /// differs.
            /// </summary>
            public System.Threading.Tasks.Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder _methodArgumentValue = new evteto.vapi.bindings.StructValueBuilder(TrustAuthorityClustersDefinitions.get_Input.Value, this.converter);
                _methodArgumentValue.AddStructField("cluster", cluster);
                List<evteto.vapi.bindings.type.IType> _methodErrorDef = new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))};
                // Returns the Task from InvokeMethodAsync directly, so the struct is built
                // synchronously here and any failure of the remote call surfaces through the task.
                return InvokeMethodAsync<TrustAuthorityClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "get"), _methodArgumentValue, TrustAuthorityClustersDefinitions.get_Input.Value, TrustAuthorityClustersDefinitions.get_Output.Value, _methodErrorDef, _invocationConfig, _progress);
            }

            /// <summary>
            /// Convenience overload forwarding null progress and invocation config; spec itself may
            /// also be null because the input field is optional.
            /// </summary>
            public List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec) {
                return this.List(spec, null, null);
            }

            /// <summary>
            /// Synchronous list: sends the optional filter spec and decodes the reply through
            /// listOutput into a list of Summary objects.
            /// </summary>
            public List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder _methodArgumentValue = new evteto.vapi.bindings.StructValueBuilder(TrustAuthorityClustersDefinitions.listInput.Value, this.converter);
                _methodArgumentValue.AddStructField("spec", spec);
                // Unlike get and update, list does not declare notFound, only error and
                // unauthenticated.
                List<evteto.vapi.bindings.type.IType> _methodErrorDef = new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))};
                return InvokeMethod<List<TrustAuthorityClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "list"), _methodArgumentValue, TrustAuthorityClustersDefinitions.listInput.Value, TrustAuthorityClustersDefinitions.listOutput.Value, _methodErrorDef, _invocationConfig, _progress);
            }

            /// <summary>
            /// Asynchronous counterpart of the one-argument List, forwarding nulls for progress and
            /// invocation config.
            /// </summary>
            public System.Threading.Tasks.Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec) {
                return this.ListAsync(spec, null, null);
            }

            /// <summary>
            /// Mirrors the synchronous List in arguments and declared errors, differing only in
            /// returning a Task.
            /// </summary>
            public System.Threading.Tasks.Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder _methodArgumentValue = new evteto.vapi.bindings.StructValueBuilder(TrustAuthorityClustersDefinitions.listInput.Value, this.converter);
                _methodArgumentValue.AddStructField("spec", spec);
                List<evteto.vapi.bindings.type.IType> _methodErrorDef = new List<evteto.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))};
                // The decoded list is delivered as the Task's result, typed through listOutput the
                // same way as the synchronous List.
                return InvokeMethodAsync<List<TrustAuthorityClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(@interfaceId, "list"), _methodArgumentValue, TrustAuthorityClustersDefinitions.listInput.Value, TrustAuthorityClustersDefinitions.listOutput.Value, _methodErrorDef, _invocationConfig, _progress);
            }
        }
    }
}
