using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.provider;

namespace evteto.vcenter.guest {


    /**
     * Cloud configuration of this VM.
     */
    public sealed class CloudConfiguration : evteto.vapi.bindings.IStaticStructure {
        private readonly StructValue __origStructValue;

        /**
        * Cloud type.
        *
        * @return CloudConfiguration.Type
        */
        private CloudConfiguration.Type type;
        /**
        * Cloud-init configuration.
        *
        * @return CloudinitConfiguration
        */
        private CloudinitConfiguration cloudinit;

        /// <summary>
        /// Default constructor. Constructs an empty structure.
        /// </summary>
        public CloudConfiguration()
            : this(CreateEmptyStructValue())
        {
        }
  
        /// <summary>
        /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
        /// </summary>
        CloudConfiguration(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
  

        /**
        * Return the value of the field {@code type}.
        *
        * @return CloudConfiguration.Type The value held by the field .
        * @see CloudConfiguration.Type
        */
        public CloudConfiguration.Type Get_Type() {
            return type;
        }

        /**
        * Set the value of the field {@code type}.
        *
        * @param type The new value for the field .
        * @see CloudConfiguration.Type
        */
        public void SetType(CloudConfiguration.Type type) {
            this.type = type;
        }

        /**
        * Return the value of the field {@code cloudinit}.
        *
        * @return CloudinitConfiguration The value held by the field .
        * @see CloudinitConfiguration
        */
        public CloudinitConfiguration GetCloudinit() {
            return cloudinit;
        }

        /**
        * Set the value of the field {@code cloudinit}.
        *
        * @param cloudinit The new value for the field .
        * @see CloudinitConfiguration
        */
        public void SetCloudinit(CloudinitConfiguration cloudinit) {
            this.cloudinit = cloudinit;
        }

        /// <summary>
        /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.cloudConfiguration.Value;
        }

        /// <summary>
        /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("cloudinit", BindingsUtil.ToDataValue(cloudinit, _GetType().GetField("cloudinit")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates whether the status of this Structure instance is consistent or not.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
        /// </summary>
        /// <param name="T"> class of type IStructure which holds the expected class name</param>
        /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
        /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
        /// </summary>
        /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
        /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together and must stay paired.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty value after the cloud configuration definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.cloudConfiguration.Value.Name);
        }


        /**
        * Type.
        */
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// Must stay declared before VALUES. Static fields are initialized in the order they
            /// appear, so moving this below VALUES would put null into the array and the name map.
            /// </summary>
            public static readonly Type CLOUDINIT = new Type("CLOUDINIT", CloudConfiguration.Type.Values.CLOUDINIT);

            /// <summary>
            /// _UNKNOWN marks names that are not in VALUES. It has no matching static instance.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CLOUDINIT
            }

            private readonly Values enumValue;
            private static readonly Type[] VALUES = new Type[]{CLOUDINIT};
            /// <summary>
            /// Built from VALUES, so it depends on VALUES being filled first. A new known value has
            /// to be added to VALUES to be found by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private Type(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array, so callers cannot replace entries in the shared VALUES
            /// array.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name always returns the shared instance. Any other name returns a new object
            /// each time with _UNKNOWN as its value, so two lookups of the same unknown name give
            /// different references. Null is rejected.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Keeps the name as given, so a value this client does not know still round-trips
                // unchanged.
                return new Type(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a restored object back to the shared instance for its name, so reference checks
            /// against CLOUDINIT still work.
            /// </summary>
            object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        /**
        * Builder class for {@link CloudConfiguration}.
        */
        public sealed class Builder {
            private CloudConfiguration.Type type;
            private CloudinitConfiguration cloudinit;

            /**
            * Initialize Builder
            *
            * @param type Cloud type. This attribute is required.
            */
            public Builder(CloudConfiguration.Type type) {
                this.type = type;
            }

            /**
            * Cloud-init configuration. This attribute is optional.
            *
            * @param cloudinit Cloud-init configuration.
            * @return Builder
            */
            public CloudConfiguration.Builder SetCloudinit(CloudinitConfiguration cloudinit) {
                this.cloudinit = cloudinit;
                return this;
            }

            /// <summary>
            /// Build CloudConfiguration using data in this builder
            /// </summary>
            /// <returns>
            /// CloudConfiguration instance
            /// </returns>
            public CloudConfiguration Build() {
                CloudConfiguration initInput = new CloudConfiguration();
                initInput.SetType(this.type);
                initInput.SetCloudinit(cloudinit);
                return initInput;
            }
        }
    }
}
