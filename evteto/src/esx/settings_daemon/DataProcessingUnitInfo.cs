using System;


namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Contains generic information about a DataProcessingUnit.
    /// </summary>
    public sealed class DataProcessingUnitInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Alias name of the dataProcessingUnit.
        /// </summary>
        private string alias_;
        /// <summary>
        /// Wire-format value created once with this struct's name. _GetDataValue refills it and
        /// returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;


        /// <summary>
        /// Initializes a new instance of DataProcessingUnitInfo
        /// </summary>
        public DataProcessingUnitInfo() : this(CreateEmptyStructValue()) {}

        // Default constructor of the structure.
        private DataProcessingUnitInfo(evteto.vapi.data.StructValue origStructValue) {
            // Reached only from the public constructor, which always supplies a new value. Null
            // throws NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Alias field of the DataProcessingUnitInfo.
        /// </summary>
        /// <return>The System.String alias of the DataProcessingUnitInfo.</return>
        public string GetAlias() {
             return alias_;
        }


        /// <summary>
        /// Sets the Alias field of the DataProcessingUnitInfo.
        /// </summary>
        /// <param name="alias_">The System.String alias of the DataProcessingUnitInfo.</param>
        public void SetAlias(string alias_) {
             this.alias_ = alias_;
        }




        /// <summary>
        /// Gets the Type of the structure.
        ///
        /// @return evteto.vapi.bindings.type.StructType of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dataProcessingUnitInfo.Value;
        }

        /// <summary>
        /// Gets the Data representation of the structure.
        ///
        /// @return evteto.vapi.data.Structvalue
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire key is "alias", while the C# field is alias_. The key must match the field
            // name in the struct definition.
            __origStructValue.SetField("alias",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetAlias(), _GetType().GetField("alias")));

            // Returns the held value, not a copy, so earlier results change on the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// </summary>
        public void _Validate() {
            // Validates freshly serialized data, which also overwrites the held value.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the instance of the structure has the structure definition that
        /// corresponds to the given type.
        /// </summary>
        /// <return>true if the structure instance has the structure definition that corresponds to the given type</return>
        /// <typeParam name="T">T structure type</typeParam>
        public bool _HasTypeNameOf<T> ()  where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the instance of the structure into an object of the corresponding type.
        /// </summary>
        /// <typeParam name=T>A type of the corresponding class which implements
        /// IStructure interface</typeParam>
        /// <returns>object of type T</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitInfo.Value.Name);
        }

        public sealed class Builder {
            private string alias_;

            /// <summary>
            /// Initializes a new DataProcessingUnitInfo.Builder instance.
            /// </summary>
            /// <param name="alias_">Alias name of the dataProcessingUnit.</param>
            public Builder(string alias_) {
                // The alias is stored as given. Null and empty strings are not rejected here.
                this.alias_ = alias_;
            }

            /// <summary>
            /// Builds a new DataProcessingUnitInfo instance.
            /// </summary>
            public DataProcessingUnitInfo Build() {
                // Each call returns a new record. No validation runs.
                DataProcessingUnitInfo newStruct = new DataProcessingUnitInfo();
                newStruct.SetAlias(this.alias_);
                return newStruct;
            }
    }



}

} // namespace evteto.esx.settings_daemon
