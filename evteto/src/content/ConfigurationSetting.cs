using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.content {
    /// <summary>
    /// Describes one setting: its name, whether changing it needs a reboot, and a list of
    /// constraints. It is used by reference from each ConfigurationModel field.
    /// </summary>
    public sealed class ConfigurationSetting : IStaticStructure, IStructure {
        private string name;
        /// <summary>
        /// This is a non-nullable bool, so an unset value reads as false. "Not required" and "never
        /// set" cannot be told apart.
        /// </summary>
        private bool rebootRequired;
        /// <summary>
        /// Each list entry is a map from constraint kind to its bound as a string. For example,
        /// MIN_INCLUSIVE to "1" and MAX_INCLUSIVE to "10" allow 1 through 10. The strings are not
        /// parsed here.
        /// </summary>
        private List<Dictionary<evteto.content.ConfigurationSetting.ConstraintType, string>> constraints;
        private readonly global::evteto.vapi.data.StructValue
               __origStructValue;

        /// <summary>
        /// Creates an instance of ConfigurationSetting with default set of
        /// values.
        /// </summary>

        public ConfigurationSetting()

            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Creates an instance of ConfigurationSetting with given
        /// StructValue. This constructor is useful in case of server-side
        /// skeleton. To create an instance of ConfigurationSetting with
        /// default set of values use default constructor
        /// <seealso cref="ConfigurationSetting()"/>
        /// </summary>
        ///
        /// <param name="origStructValue">
        /// StructValue corresponding to this Structure type.
        /// </param>
        private ConfigurationSetting(global::evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected, so __origStructValue is always present. It throws
            // NullReferenceException, not ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the name of the configuration setting.
        /// </summary>
        ///
        /// <return>
        /// Name of configuration setting.
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets name.
        /// <seealso cref="GetName"/>
        /// </summary>
        ///
        /// <param name="name">
        /// Name of configuration setting.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns true if setting requires reboot.
        /// </summary>
        ///
        /// <return>
        /// True if reboot required.
        /// </return>
        public bool GetRebootRequired() {
            return rebootRequired;
        }

        /// <summary>
        /// Sets rebootRequired.
        /// <seealso cref="GetRebootRequired"/>
        /// </summary>
        ///
        /// <param name="rebootRequired">
        /// True if reboot required.
        /// </param>
        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }

        /// <summary>
        /// Returns a list of constraints for the configuration
        /// setting.
        /// </summary>
        ///
        /// <return>
        /// List of constraints for each configuration setting.
        /// </return>
        public List<Dictionary<evteto.content.ConfigurationSetting.ConstraintType, string>> GetConstraints() {
            // Returns the stored list itself. Callers that change it also change what this setting
            // will serialize.
            return constraints;
        }

        /// <summary>
        /// Sets constraints.
        /// <seealso cref="GetConstraints"/>
        /// </summary>
        ///
        /// <param name="constraints">
        /// List of constraints for each configuration setting.
        /// </param>
        public void SetConstraints(List<Dictionary<evteto.content.ConfigurationSetting.ConstraintType, string>> constraints) {
            // Stored without copying or null check. A null list is passed to the data value
            // conversion as null.
            this.constraints = constraints;
        }

        /// <summary>
        /// Returns the vAPI type of the structure. The type defines the fields
        /// and the annotations present in the structure.
        /// </summary>
        /// <return>
        /// Type of the structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.configurationSetting.Value;
        }

        /// <summary>
        /// Returns the value corresponding to the structure. Returns the
        /// StructValue which is backing this structure.
        /// </summary>
        ///
        /// <return>
        /// StructValue corresponding to the structure.
        /// </return>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are rewritten on every call, and the same backing StructValue is
            // returned. Earlier references see the update.
            __origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(
                    (object) this.name,
                    _GetType().GetField("name")));
            __origStructValue.SetField(
                "reboot_required",
                BindingsUtil.ToDataValue(
                    (object) this.rebootRequired,
                    _GetType().GetField("reboot_required")));
            __origStructValue.SetField(
                "constraints",
                BindingsUtil.ToDataValue(
                    (object) this.constraints,
                    _GetType().GetField("constraints")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes before validating, so the check covers current field values and also
            // refreshes the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty struct value which can be passed to the constructor.
        /// </summary>
        ///
        /// <return>
        /// StructValue corresponding to the structure.
        /// </return>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(
                StructDefinitions.configurationSetting.Value.Name);
        }
        /// <summary>
        /// (Experimental)
        ///
        /// Constraint type.
        /// </summary>
        public sealed class ConstraintType : evteto.vapi.bindings.ApiEnumeration<ConstraintType> {
            /// <summary>
            /// _UNKNOWN is first and is only assigned by ValueOf for names not in the known set. It
            /// is never one of the static instances.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ENUMERATION,
                MIN_INCLUSIVE,
                MAX_INCLUSIVE,
                MIN_EXCLUSIVE,
                MAX_EXCLUSIVE
            }
            private readonly evteto.content.ConfigurationSetting.ConstraintType.Values enumValue;
            ///
            /// Enumeration constraint.
            ///
            public static readonly ConstraintType ENUMERATION = new ConstraintType("ENUMERATION", Values.ENUMERATION);
            ///
            /// Minimum value constraint type indicating the minimum value for
            /// setting. Corresponding value must be inclusive.
            ///
            public static readonly ConstraintType MIN_INCLUSIVE = new ConstraintType("MIN_INCLUSIVE", Values.MIN_INCLUSIVE);
            ///
            /// Maximum inclusive value constraint type indicating the maximum
            /// value for setting. Corresponding value must be inclusive.
            ///
            public static readonly ConstraintType MAX_INCLUSIVE = new ConstraintType("MAX_INCLUSIVE", Values.MAX_INCLUSIVE);
            ///
            /// Minimum value constraint type indicating the minimum value for
            /// setting. Corresponding value must be exclusive.
            ///
            public static readonly ConstraintType MIN_EXCLUSIVE = new ConstraintType("MIN_EXCLUSIVE", Values.MIN_EXCLUSIVE);
            ///
            /// Maximum exclusive value constraint type indicating the maximum
            /// value for setting. Corresponding value must be exclusive.
            ///
            public static readonly ConstraintType MAX_EXCLUSIVE = new ConstraintType("MAX_EXCLUSIVE", Values.MAX_EXCLUSIVE);
            /// <summary>
            /// Lists the known constraint kinds, not including _UNKNOWN. GetValues and the name map
            /// are both built from this array.
            /// </summary>
            private static readonly ConstraintType[] VALUES = new ConstraintType[] {
                ENUMERATION,
                MIN_INCLUSIVE,
                MAX_INCLUSIVE,
                MIN_EXCLUSIVE,
                MAX_EXCLUSIVE
            };
            /// <summary>
            /// Built after VALUES because static initializers run top to bottom. Moving it above
            /// would pass a null array. Lookups use the default string comparer, so they are
            /// case-sensitive.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ConstraintType> NAME_TO_VALUE_MAP = BuildNameMap<ConstraintType>(VALUES);

            private ConstraintType(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            public static ConstraintType[] GetValues() {
                // Returns a clone so callers cannot reorder or overwrite entries in the shared
                // array.
                return (ConstraintType[]) VALUES.Clone();
            }

            public static ConstraintType ValueOf(string name) {
                // Null names are refused with NullReferenceException before the map is queried.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared instance, so reference comparison works for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unrecognized name, including a case variant such as "min_inclusive", produces
                // a new _UNKNOWN instance that keeps the given name. Two such calls return
                // distinct objects.
                return new ConstraintType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // Lets callers detect constraint kinds that the server sent but this enum does not
                // define, instead of failing on them.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Maps a restored instance back through ValueOf, so known names resolve to the
                // canonical static object again.
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Builder class to construct instances of
        /// ConfigurationSetting.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Unlike ConfigurationModel.Builder, all three values must be supplied to the
            /// constructor, and there are no per-field setters.
            /// </summary>
            private string name;
            private bool rebootRequired;
            private List<Dictionary<evteto.content.ConfigurationSetting.ConstraintType, string>> constraints;

            /// <summary>
            /// Construct a new instance of
            /// <see cref="ConfigurationSetting.Builder"/>
            /// with initial values.
            /// </summary>
            ///
            /// <param name="name">
            /// Name of configuration setting.
            /// </param>
            /// <param name="rebootRequired">
            /// True if reboot required.
            /// </param>
            /// <param name="constraints">
            /// List of constraints for each configuration setting.
            /// </param>
            public Builder(
                string name,
                bool rebootRequired,
                List<Dictionary<evteto.content.ConfigurationSetting.ConstraintType, string>> constraints) {
                this.name = name;
                this.rebootRequired = rebootRequired;
                // The constraints list is kept by reference and handed on by Build, so every
                // setting built from this builder shares it.
                this.constraints = constraints;
            }

            /// <summary>
            /// Build a new instance of
            /// <see cref="ConfigurationSetting"/> with initial
            /// values.
            /// </summary>
            ///
            /// <return>
            /// <see cref="ConfigurationSetting"/>
            /// </return>
            public ConfigurationSetting Build() {
                // Each Build starts from a new empty backing struct, so repeated builds do not
                // share storage, only the constraints list.
                var __obj = new ConfigurationSetting();
                __obj.SetName(name);
                __obj.SetRebootRequired(rebootRequired);
                __obj.SetConstraints(constraints);
                return __obj;
            }
        }
    }

}
