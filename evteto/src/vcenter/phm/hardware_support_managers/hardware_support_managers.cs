/*
 * Describes, calls and carries the data of two remote operations on a hardware support manager
 * key: "update", which takes lists of HostSystem ids to add and to remove, and "list", which
 * returns the managed HostSystem ids. ManagedHostsDefinitions builds the type descriptors once, on
 * first use. Each stub method fills a StructValueBuilder against an input descriptor and hands it
 * to the base Stub, together with the output descriptor and the error types it may raise.
 * UpdateSpec and ListResult keep their values in plain fields. They copy those values into a
 * backing StructValue only when _GetDataValue is called, converting each one through the matching
 * descriptor field.
 */
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using Progress = evteto.vapi.std.Progress;

namespace evteto.vcenter.phm.hardware_support_managers {
    /// <summary>
    /// Every descriptor is a static Lazy built with isThreadSafe true, so each factory runs at most
    /// once even if several threads touch it first at the same time.
    /// </summary>
    public class ManagedHostsDefinitions {
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(
            () => {
                return createUpdateSpecType();
            }, true);

        public static Lazy<StructType> listResult = new Lazy<StructType>(
            () => {
                return createListResultType();
            }, true);

        public static Lazy<StructType> updateInput = new Lazy<StructType>(
            () => {
                return createUpdateInputType();
            }, true);

        public static Lazy<IType> updateOutput = new Lazy<IType>(
            () => {
                return createUpdateOutputType();
            }, true);

        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                return createListInputType();
            }, true);

        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                return createListOutputType();
            }, true);

        /// <summary>
        /// Both fields are wrapped in OptionalType, so a spec may leave out either list, for
        /// example adding hosts without removing any.
        /// </summary>
        private static StructType createUpdateSpecType() {
            var fields = new Dictionary<string, IType>() {
                { "hosts_to_add", new OptionalType(new ListType(new IdType("HostSystem"))) },
                { "hosts_to_remove", new OptionalType(new ListType(new IdType("HostSystem"))) },
            };
            List<ConstraintValidator> customValidators = null;
            // The struct name and typeof(ManagedHostsTypes.UpdateSpec) tie this descriptor to the
            // binding class, whose CreateEmptyStructValue reuses the same name.
            return new StructType(
                "com.evteto.vcenter.phm.hardware_support_managers.managed_hosts.update_spec",
                fields,
                typeof(ManagedHostsTypes.UpdateSpec),
                customValidators,
                false,
                new List<string>() {
                
                });
        }

        private static StructType createListResultType() {
            // Unlike the update spec fields, managed_hosts is not wrapped in OptionalType.
            var fields = new Dictionary<string, IType>() {
                { "managed_hosts", new ListType(new IdType("HostSystem")) },
            };
            List<ConstraintValidator> customValidators = null;
            return new StructType(
                "com.evteto.vcenter.phm.hardware_support_managers.managed_hosts.list_result",
                fields,
                typeof(ManagedHostsTypes.ListResult),
                customValidators,
                false,
                new List<string>() {
                
                });
        }

        /// <summary>
        /// The "spec" field points to updateSpec through a TypeReferenceImpl over a Lazy, so
        /// updateSpec.Value is read only when the reference is resolved, not while this input type
        /// is built.
        /// </summary>
        private static StructType createUpdateInputType() {
            var fields = new Dictionary<string, IType>() {
                { "key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager") },
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;
                }))
                },
            };
            List<ConstraintValidator> customValidators = null;
            // The input uses the generic name "operation-input" and plain StructValue rather than
            // a binding class; the stub fills it field by field through StructValueBuilder.
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                customValidators,
                false,
                null);
        }

        /// <summary>
        /// Update yields no data, so its output is VoidType and the stub invokes it with object as
        /// the result type.
        /// </summary>
        private static IType createUpdateOutputType() {
            return new VoidType();
        }

        /// <summary>
        /// List needs only the manager key; it has no spec field.
        /// </summary>
        private static StructType createListInputType() {
            var fields = new Dictionary<string, IType>() {
                { "key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager") },
            };
            List<ConstraintValidator> customValidators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                customValidators,
                false,
                null);
        }

        /// <summary>
        /// The output is a deferred reference to listResult, resolved on first use like the spec
        /// field of the update input.
        /// </summary>
        private static IType createListOutputType() {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        }
    }
    /// <summary>
    /// Each operation has four entry points: synchronous and asynchronous, each with and without a
    /// progress callback and an invocation config. The short forms pass null for both of these.
    /// </summary>
    public class ManagedHostsStub : Stub, ManagedHosts {
        /// <summary>
        /// The interface identifier given to the base class becomes interfaceId, which every call
        /// combines with an operation name in its MethodIdentifier.
        /// </summary>
        public ManagedHostsStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.phm.hardware_support_managers.managed_hosts"), config) {

        }

        public ManagedHostsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {

        }

        public void Update(string key, ManagedHostsTypes.UpdateSpec spec) {
            Update(key, spec, null, null);
        }

        /// <summary>
        /// The field names "key" and "spec" must match the keys in createUpdateInputType, because
        /// the builder is made from updateInput. The list passed to InvokeMethod names the five
        /// error types this operation may report, each resolved lazily from the shared error
        /// definitions.
        /// </summary>
        public void Update(string key, ManagedHostsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invocationBuilder = new StructValueBuilder(ManagedHostsDefinitions.updateInput.Value, converter);
            _invocationBuilder.AddStructField("key", key);
            _invocationBuilder.AddStructField("spec", spec);
            base.InvokeMethod<object>(
                 new MethodIdentifier(interfaceId, "update"),
                _invocationBuilder,
               ManagedHostsDefinitions.updateInput.Value,
               ManagedHostsDefinitions.updateOutput.Value,
               new List<IType>() {
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                   })),
                },
                _invocationConfig,
                _progress);
        }

        public Task UpdateAsync(string key, ManagedHostsTypes.UpdateSpec spec) {
            return UpdateAsync(key, spec, null, null);
        }

        /// <summary>
        /// Builds the same input and error list as the synchronous Update but returns the Task from
        /// InvokeMethodAsync. Keep the two error lists identical when either one changes.
        /// </summary>
        public Task UpdateAsync(string key, ManagedHostsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invocationBuilder = new StructValueBuilder(ManagedHostsDefinitions.updateInput.Value, converter);
            _invocationBuilder.AddStructField("key", key);
            _invocationBuilder.AddStructField("spec", spec);
            return base.InvokeMethodAsync<object>(
                 new MethodIdentifier(interfaceId, "update"),
                _invocationBuilder,
               ManagedHostsDefinitions.updateInput.Value,
               ManagedHostsDefinitions.updateOutput.Value,
               new List<IType>() {
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                   })),
                },
                _invocationConfig,
                _progress);
        }

        public ManagedHostsTypes.ListResult List(string key) {
            return List(key, null, null);
        }

        /// <summary>
        /// Sends only the key and expects a ListResult back through the listOutput reference. This
        /// operation declares three error types: notFound, unauthenticated and error. It does not
        /// declare invalidArgument or serviceUnavailable.
        /// </summary>
        public ManagedHostsTypes.ListResult List(string key, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invocationBuilder = new StructValueBuilder(ManagedHostsDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("key", key);
            return base.InvokeMethod<ManagedHostsTypes.ListResult>(
                 new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
               ManagedHostsDefinitions.listInput.Value,
               ManagedHostsDefinitions.listOutput.Value,
               new List<IType>() {
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                   })),
                },
                _invocationConfig,
                _progress);
        }

        public Task<ManagedHostsTypes.ListResult> ListAsync(string key) {
            return ListAsync(key, null, null);
        }

        /// <summary>
        /// Asynchronous twin of List, with the same input and the same three error types; a change
        /// to one must be mirrored in the other.
        /// </summary>
        public Task<ManagedHostsTypes.ListResult> ListAsync(string key, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invocationBuilder = new StructValueBuilder(ManagedHostsDefinitions.listInput.Value, converter);
            _invocationBuilder.AddStructField("key", key);
            return base.InvokeMethodAsync<ManagedHostsTypes.ListResult>(
                 new MethodIdentifier(interfaceId, "list"),
                _invocationBuilder,
               ManagedHostsDefinitions.listInput.Value,
               ManagedHostsDefinitions.listOutput.Value,
               new List<IType>() {
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
                   new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                   })),
                },
                _invocationConfig,
                _progress);
        }

    }
    public class ManagedHostsTypes {
        /// <summary>
        /// The host lists live in ordinary fields, and __origStructValue only receives them when
        /// _GetDataValue runs. Until then the backing struct does not reflect the setters.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private List<string> hostsToAdd;
            private List<string> hostsToRemove;
            private readonly StructValue __origStructValue;

            public UpdateSpec()
                : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// Throws NullReferenceException on a null value. The public constructor always
            /// supplies a fresh struct from CreateEmptyStructValue.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public List<string> GetHostsToAdd() {
                return hostsToAdd;
            }

            /// <summary>
            /// Stores the caller's list reference without copying it, so later changes the caller
            /// makes to that list show up in the next _GetDataValue.
            /// </summary>
            public void SetHostsToAdd(List<string> hostsToAdd) {
                this.hostsToAdd = hostsToAdd;
            }

            public List<string> GetHostsToRemove() {
                return hostsToRemove;
            }

            public void SetHostsToRemove(List<string> hostsToRemove) {
                this.hostsToRemove = hostsToRemove;
            }

            public StructType _GetType() {
                return ManagedHostsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Overwrites both fields on the same backing StructValue on every call and returns
            /// that shared instance, not a new one. Each list is converted using the field type
            /// taken from updateSpec, an optional list of ids.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("hosts_to_add", BindingsUtil.ToDataValue(hostsToAdd, _GetType().GetField("hosts_to_add")));
                __origStructValue.SetField("hosts_to_remove", BindingsUtil.ToDataValue(hostsToRemove, _GetType().GetField("hosts_to_remove")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing struct from the current fields first, so validation checks the
            /// values as they stand now.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Both setters are optional and chainable. Each Build makes a new UpdateSpec, so specs
            /// built one after another from the same builder share the same list references.
            /// </summary>
            public sealed class Builder {
                private List<string> hostsToAdd;
                private List<string> hostsToRemove;

                public Builder() {
                }

                public ManagedHostsTypes.UpdateSpec.Builder SetHostsToAdd(List<string> hostsToAdd) {
                    this.hostsToAdd = hostsToAdd;
                    return this;
                }

                public ManagedHostsTypes.UpdateSpec.Builder SetHostsToRemove(List<string> hostsToRemove) {
                    this.hostsToRemove = hostsToRemove;
                    return this;
                }

                public ManagedHostsTypes.UpdateSpec Build() {
                    ManagedHostsTypes.UpdateSpec _newInstance = new ManagedHostsTypes.UpdateSpec();
                    _newInstance.SetHostsToAdd(hostsToAdd);
                    _newInstance.SetHostsToRemove(hostsToRemove);
                    return _newInstance;
                }
            }

            /// <summary>
            /// Compares against the name the backing struct got at construction, which is the
            /// updateSpec descriptor name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, which keeps them consistent with
            /// each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading updateSpec.Value here forces the descriptor to be built the first time an
            /// UpdateSpec is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ManagedHostsDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Follows the same pattern as UpdateSpec: a plain field for the host ids, a backing
        /// StructValue named after the listResult descriptor, and conversion only inside
        /// _GetDataValue.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<string> managedHosts;
            private readonly StructValue __origStructValue;

            public ListResult()
                : this(CreateEmptyStructValue()) {

            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public List<string> GetManagedHosts() {
                return managedHosts;
            }

            /// <summary>
            /// Keeps the given list reference as is; no copy is made.
            /// </summary>
            public void SetManagedHosts(List<string> managedHosts) {
                this.managedHosts = managedHosts;
            }

            public StructType _GetType() {
                return ManagedHostsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Writes managed_hosts into the shared backing struct and returns that same instance,
            /// converting with the non-optional list field type from listResult.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("managed_hosts", BindingsUtil.ToDataValue(managedHosts, _GetType().GetField("managed_hosts")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// The constructor takes managedHosts because the descriptor field is not optional;
            /// there is no setter on this builder.
            /// </summary>
            public sealed class Builder {
                private List<string> managedHosts;

                public Builder(List<string> managedHosts) {
                    this.managedHosts = managedHosts;
                }

                public ManagedHostsTypes.ListResult Build() {
                    ManagedHostsTypes.ListResult _newInstance = new ManagedHostsTypes.ListResult();
                    _newInstance.SetManagedHosts(managedHosts);
                    return _newInstance;
                }
            }

            /// <summary>
            /// Checks the type name of the backing struct, which carries the listResult descriptor
            /// name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct tagged with the listResult name, which builds that
            /// descriptor on first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ManagedHostsDefinitions.listResult.Value.Name);
            }
        }
    }
}
