using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.logs {
    /// <summary>
    /// Typed record for one log-forwarding setting: an on/off flag, a unit type and content. Field
    /// values live in plain members and are copied into the backing struct value only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class ConfigurationCore : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        ///  <see cref="enabled"/> is determined when packaging the configuration.
        /// </summary>
        /// <seealso cref = "bool"/> 
        /// 
        private bool enabled;

        /// <summary>
        ///  <see cref="unittype"/> is determined when packaging the configuration.
        /// </summary>
        /// <seealso cref = "ConfigurationCore.UnitType"/> 
        /// 
        private ConfigurationCore.UnitType unittype;

        /// <summary>
        ///  <see cref="content"/> is determined when packaging the configuration.
        /// </summary>
        /// 
        private string content;

        /// <summary>
        /// Data value of this Structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of  <see cref="ConfigurationCore"/> structure.
        /// </summary>
        public ConfigurationCore() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor that takes an instance that will be used to construct an equivalent
        /// structure instance and possibly retain information on unrecognized fields.
        /// </summary>
        /// <param name="origStructValue">Data value of this structure.</param>
        private ConfigurationCore(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected at construction, so every later call can use
            // __origStructValue without a null check.
            if (origStructValue == null) { throw new System.NullReferenceException(); }

            // Copy the structure data in "origStructValue" into this StructImpl object
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// <see cref="CoreConfiguration.Enabled">enabled</see> determined when packaging the
        /// configuration.
        /// </summary>
        /// <returns> <see cref="bool"/></returns>
        public bool GetEnabled()
        {
            // Returns false until SetEnabled is called, because a new instance starts from the
            // bool default.
            return this.enabled;
        }

        /// <summary>
        ///  <see cref="enabled"/> is determined when packaging the configuration.
        /// </summary>
        /// <param name="enabled">
        /// <see cref="bool"/>
        /// </param>
        /// 
        public void SetEnabled(bool enabled)
        {
            this.enabled = enabled;
        }

        /// <summary>
        /// <see cref="CoreConfiguration.UnitType">unittype</see> determined when packaging the
        /// configuration.
        /// </summary>
        /// <returns> <see cref="ConfigurationCore.UnitType"/></returns>
        public ConfigurationCore.UnitType GetUnittype()
        {
            // Null until SetUnittype or the builder assigns it; a new instance holds no unit type.
            return this.unittype;
        }

        /// <summary>
        ///  <see cref="unittype"/> is determined when packaging the configuration.
        /// </summary>
        /// <param name="unittype">
        /// <see cref="ConfigurationCore.UnitType"/>
        /// </param>
        /// 
        public void SetUnittype(ConfigurationCore.UnitType unittype)
        {
            this.unittype = unittype;
        }

        /// <summary>
        /// The <see cref="CoreConfiguration.Content">content</see> determined when packaging the
        /// configuration.
        /// </summary>
        /// <returns>System.String</returns>
        public string GetContent()
        {
            return this.content;
        }

        /// <summary>
        ///  <see cref="content"/> is determined when packaging the configuration.
        /// </summary>
        /// <param name="content">System.String</param>
        /// 
        public void SetContent(string content)
        {
            // Null content is stored as given; no check is made here, only when the structure is
            // validated or converted.
            this.content = content;
        }

        /// <summary>
        /// Return the Type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.configurationCore.Value;
        }

        /// <summary>
        /// Return the Data Value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each call writes all three fields into the same backing struct value and returns
            // that object, not a copy. A value taken earlier therefore changes when this runs
            // again after a setter.
            this.__origStructValue.SetField("enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled,
                    this._GetType().GetField("enabled")));
            this.__origStructValue.SetField("unittype",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.unittype,
                    this._GetType().GetField("unittype")));
            this.__origStructValue.SetField("content",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.content,
                    this._GetType().GetField("content")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validate this structure
        /// </summary>
        public void _Validate()
        {
            // Validation checks the data value rebuilt from the current fields, so changes made
            // through setters are included.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Reads the type name from the backing struct value, which is named after this
            // structure's definition when the public constructor is used.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equality and hash code are both delegated to BindingsUtil, so the two stay
            // consistent with each other; keep them paired if either one is changed.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty structure value.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The new value carries only the type name; fields are added later by _GetDataValue.
            return new evteto.vapi.data.StructValue(
                StructDefinitions.configurationCore.Value.Name);
        }

        /// <summary>
        /// The <see cref="CoreConfiguration.UnitType">Tsm unit type</see> determines what is
        /// packaged in the <see cref="CoreConfiguration.Content">content</see>.
        /// </summary>
        public sealed class UnitType : evteto.vapi.bindings.ApiEnumeration<UnitType>
        {


            /// <summary>
            /// Each constant pairs the wire name with its numeric value; the name string must match
            /// the remote API spelling exactly, because ValueOf looks names up case-sensitively.
            /// </summary>
            public static readonly UnitType SUPERVISOR = new UnitType(
                "SUPERVISOR",
                Values.SUPERVISOR);
            public static readonly UnitType VSPHERE_POD = new UnitType(
                "VSPHERE_POD",
                Values.VSPHERE_POD);

            /// <summary>
            /// VALUES must list every known constant, because the name map built from it is the
            /// only way ValueOf finds a known instance.
            /// </summary>
            private static readonly UnitType[] VALUES = new UnitType[]{ SUPERVISOR,

                VSPHERE_POD};
            private static readonly System.Collections.Generic.Dictionary<string, UnitType>
                NAME_TO_VALUE_MAP = BuildNameMap<UnitType>(VALUES);

            public enum Values
            {
                /// <summary>
                /// Zero is reserved for names the client does not recognise, so the default of
                /// Values never stands for a real unit type.
                /// </summary>
                _UNKNOWN = 0,
                SUPERVISOR = 1,

                VSPHERE_POD = 2,
            }

            private readonly Values enumValue;

            /// <summary>
            /// Enum value accessible by name.
            /// <param name="name">The string name.</param>
            /// <param name="enumValue">The value accessible by name.</param>
            /// </summary>
            private UnitType(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of possible values in this <see cref = "UnitType"/> enumerated
            /// type.
            /// <return>The array of possible values in this <see cref="UnitType"/> type</return>
            /// </summary>
            public static UnitType[] GetValues() {
                // Returns a clone so callers cannot reorder or replace the entries of the shared
                // VALUES array.
                return ((UnitType[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the UnitType instance for a given string, or a UnitType instance with
            /// <see cref = "evteto.vapi.bindings.ApiEnumeration.IsUnknown()"/> returning
            /// <code>true</code>.
            /// <param name="name">The case-sensitive name of a value.</param>
            /// <return>The UnitType instance corresponding to the case-sensitive name.</return>
            /// </summary>
            public static UnitType ValueOf(string name)
            {
                // A null name throws instead of producing an unknown value.
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new instance marked _UNKNOWN that keeps the
                // original string, so it can still be sent back unchanged. For example, "OTHER"
                // gives Name "OTHER" and IsUnknown true; two such calls return different objects.
                return new UnitType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return the status indicating whether or not this instance corresponds to an
            /// unknown value. This is the normal case for an <code>enumeration</code> type
            /// which arises exclusively from the server sending back a string value. This can
            /// only realistically happen when the server is running a later version of the
            /// interface than the client.
            /// <return>True iff this instance corresponds to an unknown value.</return>
            /// </summary>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;

            }

            /// <summary>
            /// Returns the Enum Value corresponding to this instance.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Needed for deserialization
            /// </summary>
            private object ReadResolve()
            {
                // Maps a deserialized instance back to the shared constant that has the same name,
                // or to an unknown value.
                return UnitType.ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Builder class to construct ConfigurationCore instances
        /// </summary>
        public sealed class Builder
        {
            private bool enabled;
            private ConfigurationCore.UnitType unittype;
            private string content;

            /// <summary>
            /// Set required property values of ConfigurationCore being constructed in 
            /// the builder
            /// </summary>
            /// <param name="enabled">
            /// <see cref="bool"/>
            /// </param>
            /// <param name="unittype">
            /// <see cref="ConfigurationCore.UnitType"/>
            /// </param>
            /// <param name="content">
            ///  System.String
            /// </param>
            public Builder(bool enabled, ConfigurationCore.UnitType unittype, string content)
            {
                this.enabled = enabled;
                this.unittype = unittype;
                this.content = content;
            }

            /// <summary>
            /// Build ConfigurationCore instance
            /// </summary>
            public ConfigurationCore Build()
            {
                // Starts from an empty backing value and assigns every field, so the result holds
                // exactly the values passed to the builder constructor.
                var ConfigurationCoreStructure = new ConfigurationCore();
                ConfigurationCoreStructure.SetEnabled(this.enabled);
                ConfigurationCoreStructure.SetUnittype(this.unittype);
                ConfigurationCoreStructure.SetContent(this.content);

                return ConfigurationCoreStructure;
            }
        }
    }
}
