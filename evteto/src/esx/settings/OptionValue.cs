namespace evteto.esx.settings {
    using System;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>OptionValue</code> contains the following information:
    /// <ul> <li> {@link #key} - Key for the option.</li> </ul> <ul> <li>
    /// {@link #value} - Value of the option.</li> </ul>
    /// </summary>
    /// 
    public sealed class OptionValue : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// Only key is required by the builder. Value may be left null.
        /// </summary>
        private string key;
        /// <summary>
        /// The trailing underscore keeps the C# field name apart from the "value" wire name used in
        /// _GetDataValue.
        /// </summary>
        private string value_;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default OptionValue structure.
        /// 
        /// </summary>
        public OptionValue()
            : this(CreateEmptyStructValue()) {
        }
        
        private OptionValue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the key to refer to the option with this structure.
        /// 
        /// </summary>
        /// <return>Key for the option.</return>
        public string GetKey() {
            return this.key;
        }

        /// <summary>
        /// Setter for key.
        /// 
        /// <p>Key for the option.
        /// 
        /// </summary>
        /// <param name="key">New value for key.</param>
        public void SetKey(string key) {
            this.key = key;
        }

        /// <summary>
        /// Returns the value for the key.
        /// 
        /// </summary>
        /// <return>Value of the option.</return>
        public string GetValue() {
            return this.value_;
        }

        /// <summary>
        /// Setter for value_.
        /// 
        /// <p>Value of the option.
        /// 
        /// </summary>
        /// <param name="value_">New value for value_.</param>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.optionValue.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            // The wire field name is "value", not "value_". The field name and the definition
            // lookup must stay in step.
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Runs the type's validation against the freshly synced key and value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>True if type names match</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class and returns converted value if from type names match, null
        /// otherwise.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.optionValue.Value.Name);
        }

        /// <summary>
        /// Provides methods to construct instances of {@link
        /// OptionValue}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// The builder keeps key and value_ until Build. Calling SetValue again replaces the
            /// earlier value.
            /// </summary>
            private string key;
            private string value_;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>OptionValue</code> instance being constructed. Note that the
            /// builder may override the values set by the constructor, in which case
            /// the values from the last call to the method would be preserved in the
            /// {@link OptionValue} instance.
            /// 
            /// </summary>
            /// <param name="key">Key for the option.</param>

            public Builder(string key) {
                // The key is stored as given, including null or empty strings, with no checks at
                // this point.
                this.key = key;
            }
            
            /// <summary>
            /// Sets the value of optional field value_
            /// 
            /// </summary>
            /// <param name="value_">Value of the option.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>OptionValue</code> instance.
            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }
            
            /// <summary>
            /// Builds the <code>OptionValue</code> instance being created using the
            /// builder object.
            /// 
            /// </summary>
            /// <return><code>OptionValue</code> instance.</return>
            public OptionValue Build() {
                // Key and value are copied into a new instance, so changing the builder afterwards
                // does not affect an already built result.
                OptionValue result = new OptionValue();
                result.SetKey(this.key);
                result.SetValue(this.value_);
                return result;
            }

        }
    }
}
