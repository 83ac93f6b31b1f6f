using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.compute.policies.capabilities {
    /// <summary>
    /// Lazily built type descriptions for the family interface; they are created once, on first
    /// access, and are thread-safe under the default Lazy mode.
    /// </summary>
    public class FamilyDefinitions {
        /// <summary>
        /// Spec has a single "family" field of the Family enum type; its key must match the name
        /// used in Spec._GetDataValue.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(
            () => {
                var fieldNameToTypeDict = new Dictionary<string, IType>();
                fieldNameToTypeDict["family"] = new EnumType(typeof(FamilyTypes.Family));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.compute.policies.capabilities.family.spec",
                    fieldNameToTypeDict,
                    typeof(FamilyTypes.Spec),
                    validators, false, new List<String>()
                );
            }
        );
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fieldNameToTypeDict = new Dictionary<string, IType>();
            // The reference to spec is deferred, so set_Input can be created before spec's lazy
            // value has been evaluated.
            fieldNameToTypeDict["spec"] = new TypeReferenceImpl(new Lazy<IType>(() => { return spec.Value; }));
            List<ConstraintValidator> validators = null;
            // The "spec" key here must match the field name that FamilyStub.Set passes to
            // AddStructField.
            return new StructType("operation-input", fieldNameToTypeDict, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Set returns nothing, so its output type is void.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => { return new VoidType(); });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameToTypeDict = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // Get takes no arguments, so its input struct has no fields.
            return new StructType("operation-input", fieldNameToTypeDict, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns the Spec struct itself rather than a wrapper around it.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return spec.Value; })); });
    }

    /// <summary>
    /// Client-side proxy for the family interface; every call is sent through the base Stub using
    /// the interface id given below.
    /// </summary>
    public class FamilyStub : Stub, Family {
        public FamilyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.compute.policies.capabilities.family"), config) { }

        /// <summary>
        /// Passes a null converter, which leaves the choice of converter to the base Stub.
        /// </summary>
        public FamilyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        public void Set(FamilyTypes.Spec spec) {
            // Null progress and invocation config mean the call runs with the stub's defaults.
            Set(spec, null, null);
        }

        public void Set(FamilyTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(FamilyDefinitions.set_Input.Value, converter);
            builder.AddStructField("spec", spec);
            // These are the error types the stub can map for set; invalidArgument is listed here
            // but not for get, because only set carries caller input.
            var restElements = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            };
            // Set has no result, so the object type argument only satisfies the generic signature.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), builder, FamilyDefinitions.set_Input.Value, FamilyDefinitions.set_Output.Value, restElements, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task SetAsync(FamilyTypes.Spec spec) {
            return SetAsync(spec, null, null);
        }

        /// <summary>
        /// The async form mirrors Set exactly; any change to the argument or error list has to be
        /// made in both places.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(FamilyTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(FamilyDefinitions.set_Input.Value, converter);
            builder.AddStructField("spec", spec);
            var restElements = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            };
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), builder, FamilyDefinitions.set_Input.Value, FamilyDefinitions.set_Output.Value, restElements, _invocationConfig, _progress);
        }

        
        public FamilyTypes.Spec Get() {
            return Get(null, null);
        }

        public FamilyTypes.Spec Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(FamilyDefinitions.get_Input.Value, converter);
            // Unlike set, no invalidArgument is expected here, since get sends no arguments.
            var restElements = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            };
            return InvokeMethod<FamilyTypes.Spec>(new MethodIdentifier(interfaceId, "get"), builder, FamilyDefinitions.get_Input.Value, FamilyDefinitions.get_Output.Value, restElements, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<FamilyTypes.Spec> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// The async form mirrors Get; keep the two error lists the same.
        /// </summary>
        public System.Threading.Tasks.Task<FamilyTypes.Spec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(FamilyDefinitions.get_Input.Value, converter);
            var restElements = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            };
            return InvokeMethodAsync<FamilyTypes.Spec>(new MethodIdentifier(interfaceId, "get"), builder, FamilyDefinitions.get_Input.Value, FamilyDefinitions.get_Output.Value, restElements, _invocationConfig, _progress);
        }
    }
}
namespace evteto.vcenter.compute.policies.capabilities {
    /// <summary>
    /// Holds the Family enumeration and the Spec structure used by the family set and get calls.
    /// </summary>
    public class FamilyTypes {

        /// <summary>
        /// The <see cref="Family"/> class represents the enumerated type
        /// <c>com.evteto.vcenter.compute.policies.capabilities.family</c>.
        ///
        /// </summary>
        public sealed class Family : ApiEnumeration<Family> {
            /// <summary>
            /// _UNKNOWN is never put in VALUES; it marks only instances that ValueOf creates for
            /// names it does not recognise.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ON_PREM,
                CLOUD
            };
            /// <summary>
            /// Host or compute resource and VMs compliant with a policy
            /// instance of this family type should be created in the
            /// customer's datacenter.
            /// </summary>
            public static readonly Family ON_PREM = new Family("ON_PREM", Values.ON_PREM);
            /// <summary>
            /// Host or compute resource and VMs compliant with a policy
            /// instance of this family type should be created in the cloud.
            /// </summary>
            public static readonly Family CLOUD = new Family("CLOUD", Values.CLOUD);
            /// <summary>
            /// The order of this array sets the order GetValues returns, and the array is the
            /// source for the name map below.
            /// </summary>
            private static readonly Family[] VALUES = new Family[] {
                ON_PREM,
                CLOUD
            };
            private readonly Values enumValue;

            private Family(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// This has to be declared after VALUES and the static instances, because static fields
            /// are initialised in textual order and an earlier position would see null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, Family> NAME_TO_VALUE_MAP = BuildNameMap<Family>(VALUES);

            /// <summary>
            /// Returns an array of all defined values of the enumeration
            /// class.
            /// </summary>
            public static Family[] GetValues() {
                // A clone is returned so callers cannot replace entries in the shared array.
                return VALUES.Clone() as Family[];
            }

            /// <summary>
            /// Returns the enumerated type defined in the enumeration class
            /// having the specified name. If not found, returns a new instance
            /// of the enumeration class with specified name.
            /// </summary>
            /// <param name="name">Name of the enumerated type to be returned.</param>
            /// <return>
            /// Enumerated type instance having the specified name
            /// </return>
            public static Family ValueOf(string name) {
                // A null name is rejected before the lookup, since a Dictionary key lookup would
                // throw on null anyway.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Names that are not known yield a new unknown instance instead of an error, so
                // values the server adds later can still be read; each such call returns a
                // distinct object.
                return new Family(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if the enumerated type instance is unknown.
            ///
            /// <p>
            /// Unknown enumerated instance is a type safe read-only instance of
            /// an enumeration class that is returned when an attempt is made to
            /// create an instance having name that is unknown to the
            /// enumeration class.
            /// </p>
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            #region IStructure methods

            /// <summary>
            /// For resolving instance to static instance on deserialization.
            /// </summary>
            /// <returns>Static instance.</returns>
            private object ReadResolve() {
                // Deserialisation is routed through ValueOf, so known names come back as the
                // shared static instances.
                return ValueOf(base.Name);
            }
            #endregion

        }
        /// <summary>
        /// Structure supplies the required parameters of policy.
        /// </summary>
        public sealed class Spec : IStaticStructure {
            /// <summary>
            /// Indicates the family type of policy definition.
            /// When a datacenter or cloud is exclusively deployed, all VMs
            /// compliant with such policies should be deployed in the single
            /// deployment model.
            /// For example, if 'CLOUD' family type is used for a policy
            /// instance, all VMs compliant with the policy would be created
            /// in the cloud.
            /// @since vSphere 8.0
            /// </summary>
            private global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family family;
            /// <summary>
            /// Like the other structures, keeps the original struct value so that earlier
            /// compatible versions round-trip intact.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor to initialize this <see
            /// cref="Spec"/> instance.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guarding constructor for class that supplies the required
            /// parameters of policy. .. 
            /// 
            /// <para>
            /// If {@link Spec} represents an earlier compatible version of
            /// structure <c>com.evteto.vcenter.compute.policies.capabilities.family.spec</c>,
            /// it will be backed by a StructValue of that version. Otherwise,
            /// it will be backed by a StructValue of type
            /// <c>com.evteto.vcenter.compute.policies.capabilities.family.spec</c>.
            /// </para>
            /// 
            /// <para>
            /// Use {@link Spec(StructValue)} constructor to create an instance
            /// that is backed by the latest version(for example
            /// <c>com.evteto.vcenter.compute.policies.capabilities.family.spec</c>)
            /// of the structure type.
            /// </para>
            /// </summary>
            /// <param name="origStructValue">
            /// Struct value backing this instance.
            /// </param>
            private Spec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the family value for this Spec instance.
            /// </summary>
            public global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family GetFamily() {
                return this.family;
            }

            /// <summary>
            /// Sets the family value for this Spec instance.
            /// <param name="family">
            /// Indicates the family type of policy definition.
            /// When a datacenter or cloud is exclusively deployed, all VMs
            /// compliant with such policies should be deployed in the single
            /// deployment model.
            /// For example, if 'CLOUD' family type is used for a policy
            /// instance, all VMs compliant with the policy would be created
            /// in the cloud.
            /// @since vSphere 8.0
            /// </param>
            /// </summary>
            public void SetFamily(global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family family) {
                this.family = family;
            }

            /// <summary>
            /// Checks equality of this structure instance with the specified
            /// object.
            /// </summary>
            /// <param name="o">
            /// Object to be checked for equality with this structure instance.
            /// </param>
            /// <returns>
            /// Whether the specified object is equal to this structure instance.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash-code of this structure instance.
            /// </summary>
            /// <returns>Hash code for this structure instance.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure instance.
            /// </summary>
            /// <returns>
            ///
            /// String representation of this structure instance with name of
            /// structure type and values of its attributes.
            ///
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            #region IStructure methods
            public StructType _GetType() {
                return FamilyDefinitions.spec.Value;
            }

            public StructValue _GetDataValue() {
                // A null family still gets converted; whether it is acceptable is decided only
                // when _Validate checks against the definition.
                __origStructValue.SetField("family", BindingsUtil.ToDataValue(this.family, this._GetType().GetField("family")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion

            #region Private methods
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FamilyDefinitions.spec.Value.Name);
            }
            #endregion

            /// <summary>
            /// Builder class for Spec instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The builder holds the family until Build copies it into a new Spec.
                /// </summary>
                private global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family family;

                #region Builder field constructors

                /// <summary>
                /// Initialize a new builder for {@link Spec} instance.  
                ///  
                /// <remarks> 
                /// All builder fields are as mandatory as captured by the builder 
                /// constructor 
                /// </remarks> 
                /// </summary>
                /// <param name="family">
                /// Indicates the family type of policy definition.
                /// When a datacenter or cloud is exclusively deployed, all VMs
                /// compliant with such policies should be deployed in the
                /// single deployment model.
                /// For example, if 'CLOUD' family type is used for a policy
                /// instance, all VMs compliant with the policy would be
                /// created in the cloud.
                /// @since vSphere 8.0
                /// </param> 
                public Builder(global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family family) {
                    this.family = family;
                }

                #endregion // END: Builder field constructors

                /// <summary>
                /// Builds a new {@link Spec} instance using the fields set on this
                /// builder instance.
                /// </summary>
                public global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Spec Build() {
                    global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Spec newStructure = new global::evteto.vcenter.compute.policies.capabilities.FamilyTypes.Spec();
                    newStructure.SetFamily(family);
                    return newStructure;
                }
            }
        }
    }
}
