namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// One review policy: a value type, a path name, an optional set of allowed values and typed
    /// value slots for string, long and boolean. Nothing here checks that the filled slot matches
    /// the type.
    /// </summary>
    public sealed class DriftReviewPolicy : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.settings.clusters.configuration.DriftReviewPolicy.ValueType type;
        private string name;
        private System.Collections.Generic.HashSet<string> possibleValues;
        private string valueString;
        private long? valueLong;
        private bool? valueBoolean;

        public DriftReviewPolicy() : this(CreateEmptyStructValue()) {
        }

        private DriftReviewPolicy(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Get type attribute; type of policy
        /// </summary>
        /// <returns> type of policy </returns>
        public evteto.esx.settings.clusters.configuration.DriftReviewPolicy.ValueType Get_Type() {
            // Named Get_Type so it does not clash with the _GetType schema accessor or with
            // object.GetType.
            return this.type;
        }

        /// <summary>
        /// Set type attribute; type of policy
        /// </summary>
        /// <param name="type"> type of policy </param>
        public void SetType(evteto.esx.settings.clusters.configuration.DriftReviewPolicy.ValueType type) {
            this.type = type;
        }

        /// <summary>
        /// Get name attribute; path to the policy in the configuration tree
        /// </summary>
        /// <returns> path to the policy in the configuration tree </returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Set name attribute; path to the policy in the configuration tree
        /// </summary>
        /// <param name="name"> path to the policy in the configuration tree </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get possibleValues attribute; set of allowed policy values
        /// </summary>
        /// <returns> set of allowed policy values </returns>
        public System.Collections.Generic.HashSet<string> GetPossibleValues() {
            return this.possibleValues;
        }

        /// <summary>
        /// Set possibleValues attribute; set of allowed policy values
        /// </summary>
        /// <param name="possibleValues"> set of allowed policy values </param>
        public void SetPossibleValues(System.Collections.Generic.HashSet<string> possibleValues) {
            this.possibleValues = possibleValues;
        }

        /// <summary>
        /// Get valueString attribute; string value
        /// </summary>
        /// <returns> string value </returns>
        public string GetValueString() {
            return this.valueString;
        }

        /// <summary>
        /// Set valueString attribute; string value
        /// </summary>
        /// <param name="valueString"> string value </param>
        public void SetValueString(string valueString) {
            this.valueString = valueString;
        }

        /// <summary>
        /// Get valueLong attribute; long-value.
        /// </summary>
        /// <returns> long-value. </returns>
        public long? GetValueLong() {
            return this.valueLong;
        }

        /// <summary>
        /// Set valueLong attribute; long-value.
        /// </summary>
        ///  <param name="valueLong"> long-value. </param>
        public void SetValueLong(long? valueLong) {
            this.valueLong = valueLong;
        }

        /// <summary>
        /// Get valueBoolean attribute; boolean value
        /// </summary>
        /// <returns> boolean value </returns>
        public bool? GetValueBoolean() {
            return this.valueBoolean;
        }

        /// <summary>
        /// Set valueBoolean attribute; boolean value
        /// </summary>
        /// <param name="valueBoolean"> boolean value </param>
        public void SetValueBoolean(bool? valueBoolean) {
            this.valueBoolean = valueBoolean;
        }

        public sealed class ValueType : evteto.vapi.bindings.ApiEnumeration<ValueType> {

            public static readonly ValueType ENUM = new ValueType("ENUM", Values.ENUM);
            public static readonly ValueType STRING = new ValueType("STRING", Values.STRING);
            public static readonly ValueType LONG = new ValueType("LONG", Values.LONG);
            public static readonly ValueType BOOLEAN = new ValueType("BOOLEAN", Values.BOOLEAN);
            private static readonly ValueType[] VALUES = new ValueType[] {ENUM, STRING, LONG, BOOLEAN};
            /// <summary>
            /// The name map is built from VALUES, so it must be declared after VALUES; static
            /// fields initialize in textual order, and the other way round it would read a null
            /// array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ValueType> NAME_TO_VALUE_MAP = BuildNameMap<ValueType>(VALUES);

            public enum Values {

                /// <summary>
                /// Unknown value.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// ENUM
                /// </summary>
                ENUM,

                /// <summary>
                /// STRING
                /// </summary>
                STRING,

                /// <summary>
                /// LONG
                /// </summary>
                LONG,

                /// <summary>
                /// BOOLEAN
                /// </summary>
                BOOLEAN
            }

            private readonly Values enumValue;

            private ValueType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ValueType[] GetValues() {
                // A clone is returned so callers cannot reorder or replace entries in the shared
                // VALUES array.
                return (ValueType[]) VALUES.Clone();
            }

            public static ValueType ValueOf(string name) {
                // A null name is rejected here before any dictionary lookup is made.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name does not throw. It yields a new instance marked _UNKNOWN
                // that keeps the given name, so values from a newer server still round-trip. Each
                // call creates a separate object for such a name.
                return new ValueType(name, ValueType.Values._UNKNOWN);
            }

            /// <summary>
            /// Tests whether the return value is an unknown enumeration value.
            /// </summary>
            /// <return>
            /// true if the return value is not recognized, false if the
            /// return value is defined as part of this enumeration.
            /// </return>
            public bool IsUnknown() {
                // Only values created through the unknown-name path of ValueOf report true; the
                // four predefined constants never do.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the corresponding Values
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// For internal usage only.
            /// </summary>
            private object ReadResolve() {
                // Maps the stored name back through ValueOf, so known names resolve to the shared
                // constants.
                return ValueOf(Name);
            }
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.driftReviewPolicy.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each slot is written whether or not it is set, so null slots are written out as
            // well.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("possible_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.possibleValues, this._GetType().GetField("possible_values")));
            this.__origStructValue.SetField("value_string", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.valueString, this._GetType().GetField("value_string")));
            this.__origStructValue.SetField("value_long", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.valueLong, this._GetType().GetField("value_long")));
            this.__origStructValue.SetField("value_boolean", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.valueBoolean, this._GetType().GetField("value_boolean")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the attributes of this structure.
        /// </summary>
        /// <exception cref="System.Exception"> if the attributes do not meet the requirements. </exception>
        public void _Validate() {
            // Any cross-field rules between the type and the value slots come from the struct
            // definition, not from this class.
            this._GetType().Validate(this._GetDataValue());
        }

#nullable enable
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
#nullable disable

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.driftReviewPolicy.Value.Name);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Builder class for DriftReviewPolicy instances.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder for DriftReviewPolicy.
            /// </summary>
            /// <param name="type">
            ///  type of policy
            /// </param>
            /// <param name="name">
            ///  path to the policy in the configuration tree
            /// </param>
            public Builder(evteto.esx.settings.clusters.configuration.DriftReviewPolicy.ValueType type, string name) {
                // The type and name are the required pair; possible values and the value slots
                // default to null.
                this.type = type;
                this.name = name;
            }

            /// <summary>
            /// Sets the possibleValues.
            /// </summary>
            /// <param name="possibleValues">
            ///  set of allowed policy values
            /// </param>
            /// <return>
            ///  Instance of this builder class.
            /// </return>
            public Builder SetPossibleValues(System.Collections.Generic.HashSet<string> possibleValues) {
                this.possibleValues = possibleValues;
                return this;
            }

            /// <summary>
            /// Sets the valueString.
            /// </summary>
            /// <param name="valueString">
            ///  string value
            /// </param>
            /// <return>
            ///  Instance of this builder class.
            /// </return>
            public Builder SetValueString(string valueString) {
                this.valueString = valueString;
                return this;
            }

            /// <summary>
            /// Sets the valueLong.
            /// </summary>
            /// <param name="valueLong">
            ///  long-value.
            /// </param>
            /// <return>
            ///  Instance of this builder class.
            /// </return>
            public Builder SetValueLong(long? valueLong) {
                this.valueLong = valueLong;
                return this;
            }

            /// <summary>
            /// Sets the valueBoolean.
            /// </summary>
            /// <param name="valueBoolean">
            ///  boolean value
            /// </param>
            /// <return>
            ///  Instance of this builder class.
            /// </return>
            public Builder SetValueBoolean(bool? valueBoolean) {
                this.valueBoolean = valueBoolean;
                return this;
            }

            /// <summary>
            /// Builds an instance of DriftReviewPolicy from this builder.
            /// </summary>
            /// <return>
            /// DriftReviewPolicy instance.
            /// </return>
            public DriftReviewPolicy Build() {
                // The collections are passed on by reference, so the set given to the builder is
                // the same one the built instance holds.
                var inst = new evteto.esx.settings.clusters.configuration.DriftReviewPolicy();
                inst.SetType(this.type);
                inst.SetName(this.name);
                inst.SetPossibleValues(this.possibleValues);
                inst.SetValueString(this.valueString);
                inst.SetValueLong(this.valueLong);
                inst.SetValueBoolean(this.valueBoolean);
                return inst;
            }

            private evteto.esx.settings.clusters.configuration.DriftReviewPolicy.ValueType type;
            private string name;
            private System.Collections.Generic.HashSet<string> possibleValues;
            private string valueString;
            private long? valueLong;
            private bool? valueBoolean;
        }
    }

}
