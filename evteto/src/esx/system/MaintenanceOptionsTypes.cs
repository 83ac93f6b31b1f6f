using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.system {
public class MaintenanceOptionsTypes {
    public MaintenanceOptionsTypes() {
    }

    /// <summary>
    /// Description of one maintenance option supported by a host.
    /// </summary>
    public sealed class Option : IStaticStructure {

        /// <summary>
        /// Unique identifier of the maintenance option. Users will use the key to
        /// specify the value for the option in the maintenance specification.
        /// </summary>
        private string key;
        /// <summary>
        /// Description of the maintenance option.
        /// </summary>
        private string description;
        /// <summary>
        /// Identifies the type of the values that can be specified for the option.
        /// </summary>
        private MaintenanceOptionsTypes.Option.Type type;
        /// <summary>
        /// Specifies the default string value for the option. This value can be
        /// used to set the value of the option, but it is optional.
        /// <para>This field will be set only when type is Type.STRING.</para>
        /// </summary>
        private string defaultStringValue;
        /// <summary>
        /// If type is Type.STRING, specifies the list of supported string
        /// values that can be specified for the option.
        /// </summary>
        private System.Collections.Generic.List<string> supportedValues;
        /// <summary>
        /// Specifies the minimum value for the option. This fields is optional. If
        /// type is Type.STRING, this field will not be set.
        /// </summary>
        private System.Nullable<long> minimumValue;
        /// <summary>
        /// Specifies the maximum value for the option. This fields is optional. If
        /// type is Type.STRING, this field will not be set.
        /// </summary>
        private System.Nullable<long> maximumValue;
        /// <summary>
        /// Specifies the default integer value for the option. This value can be
        /// used to set the value of the option, but it is optional.
        /// <para>This field will be set only when type is Type.LONG.</para>
        /// </summary>
        private System.Nullable<long> defaultIntegerValue;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor that will set all the fields to their default
        /// values. The default field values could be either unset or an empty
        /// value. A field is set to an empty value only if it is either mandatory
        /// or has a default value in one of the API implementations corresponding
        /// to the API namespace. For instance, 'enabled' field is set to 'false'
        /// by default in all implementations (based on its original value in the
        /// API definitions), whereas 'ssh_password' field is set to an empty value
        /// in all implementations (based on its definition in the API definition)
        /// </summary>
        public Option() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance wraps a StructValue carrying this structure's type name; a null one is
        /// rejected here so the later SetField and ToString calls can rely on it.
        /// </summary>
        private Option(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for key.
        /// </summary>
        public string GetKey() {
            return this.key;
        }

        /// <summary>
        /// Setter for key.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="key"></param>
        public void SetKey(string key) {
            this.key = key;
        }

        /// <summary>
        /// Getter for description.
        /// </summary>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// Setter for description.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="description"></param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Getter for type.
        /// </summary>
        public MaintenanceOptionsTypes.Option.Type Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Setter for type.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="type"></param>
        public void SetType(MaintenanceOptionsTypes.Option.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Getter for defaultStringValue.
        /// </summary>
        public string GetDefaultStringValue() {
            return this.defaultStringValue;
        }

        /// <summary>
        /// Setter for defaultStringValue.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="defaultStringValue"></param>
        public void SetDefaultStringValue(string defaultStringValue) {
            this.defaultStringValue = defaultStringValue;
        }

        /// <summary>
        /// Getter for supportedValues.
        /// </summary>
        public System.Collections.Generic.List<string> GetSupportedValues() {
            return this.supportedValues;
        }

        /// <summary>
        /// Setter for supportedValues.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="supportedValues"></param>
        public void SetSupportedValues(System.Collections.Generic.List<string> supportedValues) {
            this.supportedValues = supportedValues;
        }

        /// <summary>
        /// Getter for minimumValue.
        /// </summary>
        public System.Nullable<long> GetMinimumValue() {
            return this.minimumValue;
        }

        /// <summary>
        /// Setter for minimumValue.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="minimumValue"></param>
        public void SetMinimumValue(System.Nullable<long> minimumValue) {
            this.minimumValue = minimumValue;
        }

        /// <summary>
        /// Getter for maximumValue.
        /// </summary>
        public System.Nullable<long> GetMaximumValue() {
            return this.maximumValue;
        }

        /// <summary>
        /// Setter for maximumValue.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="maximumValue"></param>
        public void SetMaximumValue(System.Nullable<long> maximumValue) {
            this.maximumValue = maximumValue;
        }

        /// <summary>
        /// Getter for defaultIntegerValue.
        /// </summary>
        public System.Nullable<long> GetDefaultIntegerValue() {
            return this.defaultIntegerValue;
        }

        /// <summary>
        /// Setter for defaultIntegerValue.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="defaultIntegerValue"></param>
        public void SetDefaultIntegerValue(System.Nullable<long> defaultIntegerValue) {
            this.defaultIntegerValue = defaultIntegerValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return MaintenanceOptionsDefinitions.option.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written into the same StructValue the instance was created with, so every
            // call mutates and returns that shared object rather than a new one. Fields present on
            // it that this class does not model are left in place, which lets data received from
            // the service pass back out unchanged.
            __origStructValue.SetField("key",
                                      BindingsUtil.ToDataValue(key, _GetType().GetField("key"))
                                      );
            __origStructValue.SetField("description",
                                      BindingsUtil.ToDataValue(description, _GetType().GetField("description"))
                                      );
            __origStructValue.SetField("type",
                                      BindingsUtil.ToDataValue(type, _GetType().GetField("type"))
                                      );
            // Both default fields and the limits are always written, even when unset, so the
            // service sees an explicit unset value. Nothing here enforces that only the string
            // fields go with STRING or only the numeric fields go with LONG; a caller can set both
            // groups at once.
            __origStructValue.SetField("default_string_value",
                                      BindingsUtil.ToDataValue(defaultStringValue, _GetType().GetField("default_string_value"))
                                      );
            __origStructValue.SetField("supported_values",
                                      BindingsUtil.ToDataValue(supportedValues, _GetType().GetField("supported_values"))
                                      );
            __origStructValue.SetField("minimum_value",
                                      BindingsUtil.ToDataValue(minimumValue, _GetType().GetField("minimum_value"))
                                      );
            __origStructValue.SetField("maximum_value",
                                      BindingsUtil.ToDataValue(maximumValue, _GetType().GetField("maximum_value"))
                                      );
            __origStructValue.SetField("default_integer_value",
                                      BindingsUtil.ToDataValue(defaultIntegerValue, _GetType().GetField("default_integer_value"))
                                      );
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the data form produced by _GetDataValue, so calling it also
            // overwrites the stored StructValue with the current field values as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data value has the type name of the
        /// given structure.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name stored on the wrapped data value, which for instances
            // built here is always the option structure's own name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this instance to the corresponding strongly typed object.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code come from the binding helpers rather than from the
            // reference, so two instances with the same field values can compare equal; changing a
            // field after an instance is put in a hash set or used as a key changes its hash.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The name is read from the shared type definition so the empty value always carries
            // the same name that _GetType reports.
            return new StructValue(MaintenanceOptionsDefinitions.option.Value.Name);
        }

        /// <summary>
        /// Identifies the valid types of options.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {

            /// <summary>
            /// Value with displayed name "STRING".
            /// </summary>
            public static readonly Type STRING = new Type("STRING", Values.STRING);

            /// <summary>
            /// Value with displayed name "LONG".
            /// </summary>
            public static readonly Type LONG = new Type("LONG", Values.LONG);

            /// <summary>
            /// Helper enumeration to preserve ordering of the values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN must stay first and the known names must keep their order, since
                /// GetEnumValue exposes these ordinals to callers.
                /// </summary>
                _UNKNOWN,
                STRING,
                LONG
            };

            /// <summary>
            /// _UNKNOWN is left out on purpose, so GetValues and the name map cover only the values
            /// the client knows.
            /// </summary>
            private static readonly Type[] VALUES = { STRING, LONG };
            private static readonly Dictionary<String, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            private readonly Values enumValue;

            private Type(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of all possible values of this enumeration.
            /// </summary>
            public static Type[] GetValues() {
                // A copy is returned so callers cannot reorder or replace entries in the shared
                // array used by the name map.
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the enum constant of this type with the specified name.
            /// </summary>
            public static Type ValueOf(String name) {
                // A null name throws at once rather than producing an unknown value, which keeps a
                // missing type distinct from an unrecognized one.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the service sends that is not in the map still yields a value instead of
                // failing, so a newer server can add option types without breaking this client.
                // Such a value reports IsUnknown() as true and GetEnumValue() as _UNKNOWN, and it
                // is a fresh instance on every call, so compare it by name rather than by
                // reference.
                return new Type(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Mapping the deserialized name back through ValueOf makes the known constants resolve
            /// to the shared STRING and LONG instances.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Builder class to construct instances of {@link Option}
        /// </summary>
        public sealed class Builder {
            private string key;
            private string description;
            private MaintenanceOptionsTypes.Option.Type type;
            private string defaultStringValue;
            private System.Collections.Generic.List<string> supportedValues;
            private System.Nullable<long> minimumValue;
            private System.Nullable<long> maximumValue;
            private System.Nullable<long> defaultIntegerValue;

            /// <param name="key">
            /// Unique identifier of the maintenance option. Users will use the key
            /// to specify the value for the option in the maintenance specification.
            /// </param>
            /// <param name="type">
            /// Identifies the type of the values that can be specified for the
            /// option.
            /// </param>
            public Builder(string key, MaintenanceOptionsTypes.Option.Type type) {
                this.key = key;
                this.type = type;
            }


            /// <summary>
            /// Set the value of field description.
            /// <para>The value is set on the attribute of the build instance only if
            /// it is called.</para>
            /// </summary>
            /// <param name="description">
            /// Description of the maintenance option.
            /// </param>
            public MaintenanceOptionsTypes.Option.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            /// <summary>
            /// Set the value of field defaultStringValue.
            /// <para>The value is set on the attribute of the build instance only if
            /// it is called.</para>
            /// </summary>
            /// <param name="defaultStringValue">
            /// Specifies the default string value for the option. This value can be
            /// used to set the value of the option, but it is optional.
            /// <para>This field will be set only when type is Type.STRING.</para>
            /// </param>
            public MaintenanceOptionsTypes.Option.Builder SetDefaultStringValue(string defaultStringValue) {
                this.defaultStringValue = defaultStringValue;
                return this;
            }
            /// <summary>
            /// Set the value of field supportedValues.
            /// <para>The value is set on the attribute of the build instance only if
            /// it is called.</para>
            /// </summary>
            /// <param name="supportedValues">
            /// If type is Type.STRING, specifies the list of supported
            /// string values that can be specified for the option.
            /// </param>
            public MaintenanceOptionsTypes.Option.Builder SetSupportedValues(System.Collections.Generic.List<string> supportedValues) {
                this.supportedValues = supportedValues;
                return this;
            }
            /// <summary>
            /// Set the value of field minimumValue.
            /// <para>The value is set on the attribute of the build instance only if
            /// it is called.</para>
            /// </summary>
            /// <param name="minimumValue">
            /// Specifies the minimum value for the option. This fields is optional.
            /// If type is Type.STRING, this field will not be set.
            /// </param>
            public MaintenanceOptionsTypes.Option.Builder SetMinimumValue(System.Nullable<long> minimumValue) {
                this.minimumValue = minimumValue;
                return this;
            }
            /// <summary>
            /// Set the value of field maximumValue.
            /// <para>The value is set on the attribute of the build instance only if
            /// it is called.</para>
            /// </summary>
            /// <param name="maximumValue">
            /// Specifies the maximum value for the option. This fields is optional.
            /// If type is Type.STRING, this field will not be set.
            /// </param>
            public MaintenanceOptionsTypes.Option.Builder SetMaximumValue(System.Nullable<long> maximumValue) {
                this.maximumValue = maximumValue;
                return this;
            }
            /// <summary>
            /// Set the value of field defaultIntegerValue.
            /// <para>The value is set on the attribute of the build instance only if
            /// it is called.</para>
            /// </summary>
            /// <param name="defaultIntegerValue">
            /// Specifies the default integer value for the option. This value can be
            /// used to set the value of the option, but it is optional.
            /// <para>This field will be set only when type is Type.LONG.</para>
            /// </param>
            public MaintenanceOptionsTypes.Option.Builder SetDefaultIntegerValue(System.Nullable<long> defaultIntegerValue) {
                this.defaultIntegerValue = defaultIntegerValue;
                return this;
            }

            /// <summary>
            /// Build an instance of {@link Option} with the attribute values set on
            /// the builder.
            /// </summary>
            public MaintenanceOptionsTypes.Option Build() {
                // The public constructor gives the built instance a fresh empty data value, so
                // nothing from any earlier instance carries over.
                var instance = new MaintenanceOptionsTypes.Option();
                instance.SetKey(this.key);
                instance.SetDescription(this.description);
                instance.SetType(this.type);
                instance.SetDefaultStringValue(this.defaultStringValue);
                // The list is assigned by reference, not copied, so later changes to the caller's
                // list show through the built option.
                instance.SetSupportedValues(this.supportedValues);
                instance.SetMinimumValue(this.minimumValue);
                instance.SetMaximumValue(this.maximumValue);
                instance.SetDefaultIntegerValue(this.defaultIntegerValue);
                return instance;
            }
        }
    }


    /// <summary>
    /// Description of the maintenance options supported by a host.
    /// </summary>
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// List of the options supported on the host.
        /// </summary>
        private System.Collections.Generic.List<MaintenanceOptionsTypes.Option> options;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor that will set all the fields to their default
        /// values. The default field values could be either unset or an empty
        /// value. A field is set to an empty value only if it is either mandatory
        /// or has a default value in one of the API implementations corresponding
        /// to the API namespace. For instance, 'enabled' field is set to 'false'
        /// by default in all implementations (based on its original value in the
        /// API definitions), whereas 'ssh_password' field is set to an empty value
        /// in all implementations (based on its definition in the API definition)
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// As with Option, the wrapped data value must exist before any field is read or written.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for options.
        /// </summary>
        public System.Collections.Generic.List<MaintenanceOptionsTypes.Option> GetOptions() {
            return this.options;
        }

        /// <summary>
        /// Setter for options.
        /// <para>The input value is assigned to the attribute of this instance. A null
        /// value is allowed.</para>
        /// </summary>
        /// <param name="options"></param>
        public void SetOptions(System.Collections.Generic.List<MaintenanceOptionsTypes.Option> options) {
            this.options = options;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return MaintenanceOptionsDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The options list is converted into the data form as a whole on each call, which
            // includes converting each nested option, so each nested option's own stored value is
            // updated along the way.
            __origStructValue.SetField("options",
                                      BindingsUtil.ToDataValue(options, _GetType().GetField("options"))
                                      );
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data value has the type name of the
        /// given structure.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this instance to the corresponding strongly typed object.
        /// </summary>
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(MaintenanceOptionsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of {@link Info}
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<MaintenanceOptionsTypes.Option> options;

            /// <param name="options">
            /// List of the options supported on the host.
            /// </param>
            public Builder(System.Collections.Generic.List<MaintenanceOptionsTypes.Option> options) {
                // The list is kept by reference; a null list is accepted and becomes an unset
                // options field on the built instance.
                this.options = options;
            }


            /// <summary>
            /// Build an instance of {@link Info} with the attribute values set on
            /// the builder.
            /// </summary>
            public MaintenanceOptionsTypes.Info Build() {
                var instance = new MaintenanceOptionsTypes.Info();
                instance.SetOptions(this.options);
                return instance;
            }
        }
    }
}
}
