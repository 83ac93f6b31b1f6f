using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.logs {
    /// <summary>
    /// Result record for one setting: the configuration status and message, together with the same
    /// flag, unit type and content fields as ConfigurationCore. The unit type reuses
    /// ConfigurationCore.UnitType, not a separate enumeration.
    /// </summary>
    public sealed class ConfigurationSummary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        ///  <see cref="status"/> is determined when packaging the configuration.
        /// </summary>
        /// <seealso cref = "ConfigurationSummary.Status"/> 
        /// 
        private ConfigurationSummary.Status status;

        /// <summary>
        ///  <see cref="message"/> is determined when packaging the configuration.
        /// </summary>
        /// 
        private string message;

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
        /// Default constructor of  <see cref="ConfigurationSummary"/> structure.
        /// </summary>
        public ConfigurationSummary() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor that takes an instance that will be used to construct an equivalent
        /// structure instance and possibly retain information on unrecognized fields.
        /// </summary>
        /// <param name="origStructValue">Data value of this structure.</param>
        private ConfigurationSummary(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected at construction, so every later call can use
            // __origStructValue without a null check.
            if (origStructValue == null) { throw new System.NullReferenceException(); }

            // Copy the structure data in "origStructValue" into this StructImpl object
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// <see cref="CoreConfigurationStatus.Status">status</see> determined when packaging the
        /// configuration.
        /// </summary>
        /// <returns> <see cref="ConfigurationSummary.Status"/></returns>
        public ConfigurationSummary.Status GetStatus()
        {
            // Null until SetStatus or the builder assigns it.
            return this.status;
        }

        /// <summary>
        ///  <see cref="status"/> is determined when packaging the configuration.
        /// </summary>
        /// <param name="status">
        /// <see cref="ConfigurationSummary.Status"/>
        /// </param>
        /// 
        public void SetStatus(ConfigurationSummary.Status status)
        {
            this.status = status;
        }

        /// <summary>
        /// The <see cref="CoreConfigurationStatus.Message">message</see> determined when packaging
        /// the configuration.
        /// </summary>
        /// <returns>System.String</returns>
        public string GetMessage()
        {
            // The message is stored exactly as passed in; null is accepted here and is checked
            // only by validation against the struct definition.
            return this.message;
        }

        /// <summary>
        ///  <see cref="message"/> is determined when packaging the configuration.
        /// </summary>
        /// <param name="message">System.String</param>
        /// 
        public void SetMessage(string message)
        {
            this.message = message;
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
            // The getter and setter for the unit type use ConfigurationCore.UnitType, matching the
            // "unittype" field in the configurationSummary definition.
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
            this.content = content;
        }

        /// <summary>
        /// Return the Type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.configurationSummary.Value;
        }

        /// <summary>
        /// Return the Data Value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // All five fields are written into the same backing struct value on every call, and
            // that object itself is returned. A value obtained earlier reflects later setter
            // changes once this runs again.
            this.__origStructValue.SetField("status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,
                    this._GetType().GetField("status")));
            this.__origStructValue.SetField("message",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message,
                    this._GetType().GetField("message")));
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
                StructDefinitions.configurationSummary.Value.Name);
        }

        /// <summary>
        /// The <see cref="CoreConfigurationStatus.Status">Status of a Tsm endpoint
        /// configuration</see> applied to the Supervisor or a VSphere pod VM.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
        {


            /// <summary>
            /// The wire names must match the remote API spelling exactly, because ValueOf compares
            /// them case-sensitively.
            /// </summary>
            public static readonly Status RECEIVED = new Status(
                "RECEIVED",
                Values.RECEIVED);
            public static readonly Status CONFIGURED = new Status(
                "CONFIGURED",
                Values.CONFIGURED);
            public static readonly Status FAILED = new Status(
                "FAILED",
                Values.FAILED);

            /// <summary>
            /// Every known status must appear here, because the name map built from this array is
            /// the only lookup ValueOf uses.
            /// </summary>
            private static readonly Status[] VALUES = new Status[]{ RECEIVED,

                CONFIGURED,

                FAILED};
            private static readonly System.Collections.Generic.Dictionary<string, Status>
                NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            public enum Values
            {
                /// <summary>
                /// Zero is kept for status names this client does not know.
                /// </summary>
                _UNKNOWN = 0,
                RECEIVED = 1,

                CONFIGURED = 2,

                FAILED = 3,
            }

            private readonly Values enumValue;

            /// <summary>
            /// Enum value accessible by name.
            /// <param name="name">The string name.</param>
            /// <param name="enumValue">The value accessible by name.</param>
            /// </summary>
            private Status(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of possible values in this <see cref = "Status"/> enumerated
            /// type.
            /// <return>The array of possible values in this <see cref="Status"/> type</return>
            /// </summary>
            public static Status[] GetValues() {
                // Returns a clone so callers cannot change the shared VALUES array.
                return ((Status[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the Status instance for a given string, or a Status instance with
            /// <see cref = "evteto.vapi.bindings.ApiEnumeration.IsUnknown()"/> returning
            /// <code>true</code>.
            /// <param name="name">The case-sensitive name of a value.</param>
            /// <return>The Status instance corresponding to the case-sensitive name.</return>
            /// </summary>
            public static Status ValueOf(string name)
            {
                // A null name throws instead of producing an unknown value.
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name such as "PENDING" produces a new instance with IsUnknown true
                // that keeps the string. That instance is never reference-equal to RECEIVED,
                // CONFIGURED or FAILED.
                return new Status(name, Values._UNKNOWN);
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
                return Status.ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Builder class to construct ConfigurationSummary instances
        /// </summary>
        public sealed class Builder
        {
            private ConfigurationSummary.Status status;
            private string message;
            private bool enabled;
            private ConfigurationCore.UnitType unittype;
            private string content;

            /// <summary>
            /// Set required property values of ConfigurationSummary being constructed in 
            /// the builder
            /// </summary>
            /// <param name="status">
            /// <see cref="ConfigurationSummary.Status"/>
            /// </param>
            /// <param name="message">
            ///  System.String
            /// </param>
            /// <param name="enabled">
            /// <see cref="bool"/>
            /// </param>
            /// <param name="unittype">
            /// <see cref="ConfigurationCore.UnitType"/>
            /// </param>
            /// <param name="content">
            ///  System.String
            /// </param>
            public Builder(ConfigurationSummary.Status status, string message, bool enabled,
                ConfigurationCore.UnitType unittype, string content)
            {
                this.status = status;
                this.message = message;
                this.enabled = enabled;
                this.unittype = unittype;
                this.content = content;
            }

            /// <summary>
            /// Build ConfigurationSummary instance
            /// </summary>
            public ConfigurationSummary Build()
            {
                // Starts from an empty backing value and assigns all five fields in turn, so
                // nothing from an earlier build is carried over.
                var ConfigurationSummaryStructure = new ConfigurationSummary();
                ConfigurationSummaryStructure.SetStatus(this.status);
                ConfigurationSummaryStructure.SetMessage(this.message);
                ConfigurationSummaryStructure.SetEnabled(this.enabled);
                ConfigurationSummaryStructure.SetUnittype(this.unittype);
                ConfigurationSummaryStructure.SetContent(this.content);

                return ConfigurationSummaryStructure;
            }
        }
    }
}
