using System;
using System.Collections.Generic;


namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Compliance information of all DataProcessingUnits.
    /// </summary>
    public sealed class DataProcessingUnitsCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Contains a list of all compliant DataProcessingUnits.
        /// </summary>
        private HashSet<string> compliantDataProcessingUnits;

        /// <summary>
        /// Contains a list that either contains a non-Compliant, incompatible or unavailable DataProcessingUnits.
        /// </summary>
        private HashSet<string> nonCompliantDataProcessingUnits;

        /// <summary>
        /// Contains a list of incompatible DataProcessingUnits.
        /// </summary>
        private HashSet<string> incompatibleDataProcessingUnits;

        /// <summary>
        /// Contains a list of unavailable DataProcessingUnits.
        /// </summary>
        private HashSet<string> unavailableDataProcessingUnits;

        /// <summary>
        /// Map of the current DataProcessingUnit to compliance information.
        /// </summary>
        private Dictionary<string, DataProcessingUnitCompliance> compliance;

        /// <summary>
        /// Map of DataProcessingUnits to their general information.
        /// </summary>
        private Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;
        /// <summary>
        /// Wire-format value made once per instance. _GetDataValue writes into it and returns this
        /// same object each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;


        /// <summary>
        /// Initializes a new instance of DataProcessingUnitsCompliance
        /// </summary>
        public DataProcessingUnitsCompliance() : this(CreateEmptyStructValue()) {}

        // Default constructor of the structure.
        private DataProcessingUnitsCompliance(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, always with a new value. Null throws
            // NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the CompliantDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <return>The HashSet<string> compliantDataProcessingUnits of the DataProcessingUnitsCompliance.</return>
        /// <seealso cref="string"/>
        public HashSet<string> GetCompliantDataProcessingUnits() {
             return compliantDataProcessingUnits;
        }


        /// <summary>
        /// Sets the CompliantDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <param name="compliantDataProcessingUnits">The HashSet<string> compliantDataProcessingUnits of the DataProcessingUnitsCompliance.</param>
        /// <seealso cref="string"/>
        public void SetCompliantDataProcessingUnits(HashSet<string> compliantDataProcessingUnits) {
             // The set is stored by reference, not copied. Nothing in this record checks that the
             // four sets agree with each other or with the keys of the compliance and info maps. A
             // unit may appear in several sets or in none.
             this.compliantDataProcessingUnits = compliantDataProcessingUnits;
        }

        /// <summary>
        /// Gets the NonCompliantDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <return>The HashSet<string> nonCompliantDataProcessingUnits of the DataProcessingUnitsCompliance.</return>
        /// <seealso cref="string"/>
        public HashSet<string> GetNonCompliantDataProcessingUnits() {
             return nonCompliantDataProcessingUnits;
        }


        /// <summary>
        /// Sets the NonCompliantDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <param name="nonCompliantDataProcessingUnits">The HashSet<string> nonCompliantDataProcessingUnits of the DataProcessingUnitsCompliance.</param>
        /// <seealso cref="string"/>
        public void SetNonCompliantDataProcessingUnits(HashSet<string> nonCompliantDataProcessingUnits) {
             this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
        }

        /// <summary>
        /// Gets the IncompatibleDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <return>The HashSet<string> incompatibleDataProcessingUnits of the DataProcessingUnitsCompliance.</return>
        /// <seealso cref="string"/>
        public HashSet<string> GetIncompatibleDataProcessingUnits() {
             return incompatibleDataProcessingUnits;
        }


        /// <summary>
        /// Sets the IncompatibleDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <param name="incompatibleDataProcessingUnits">The HashSet<string> incompatibleDataProcessingUnits of the DataProcessingUnitsCompliance.</param>
        /// <seealso cref="string"/>
        public void SetIncompatibleDataProcessingUnits(HashSet<string> incompatibleDataProcessingUnits) {
             this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
        }

        /// <summary>
        /// Gets the UnavailableDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <return>The HashSet<string> unavailableDataProcessingUnits of the DataProcessingUnitsCompliance.</return>
        /// <seealso cref="string"/>
        public HashSet<string> GetUnavailableDataProcessingUnits() {
             return unavailableDataProcessingUnits;
        }


        /// <summary>
        /// Sets the UnavailableDataProcessingUnits field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <param name="unavailableDataProcessingUnits">The HashSet<string> unavailableDataProcessingUnits of the DataProcessingUnitsCompliance.</param>
        /// <seealso cref="string"/>
        public void SetUnavailableDataProcessingUnits(HashSet<string> unavailableDataProcessingUnits) {
             this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
        }

        /// <summary>
        /// Gets the Compliance field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <return>The Dictionary<string, DataProcessingUnitCompliance> compliance of the DataProcessingUnitsCompliance.</return>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.DataProcessingUnitCompliance"/>
        public Dictionary<string, DataProcessingUnitCompliance> GetCompliance() {
             return compliance;
        }


        /// <summary>
        /// Sets the Compliance field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <param name="compliance">The Dictionary<string, DataProcessingUnitCompliance> compliance of the DataProcessingUnitsCompliance.</param>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.DataProcessingUnitCompliance"/>
        public void SetCompliance(Dictionary<string, DataProcessingUnitCompliance> compliance) {
             // Map keys are not checked against the sets or against the keys of
             // dataProcessingUnitInfo. Either map may name units the other lacks.
             this.compliance = compliance;
        }

        /// <summary>
        /// Gets the DataProcessingUnitInfo field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <return>The Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo of the DataProcessingUnitsCompliance.</return>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.DataProcessingUnitInfo"/>
        public Dictionary<string, DataProcessingUnitInfo> GetDataProcessingUnitInfo() {
             return dataProcessingUnitInfo;
        }


        /// <summary>
        /// Sets the DataProcessingUnitInfo field of the DataProcessingUnitsCompliance.
        /// </summary>
        /// <param name="dataProcessingUnitInfo">The Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo of the DataProcessingUnitsCompliance.</param>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.DataProcessingUnitInfo"/>
        public void SetDataProcessingUnitInfo(Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
             this.dataProcessingUnitInfo = dataProcessingUnitInfo;
        }



        /// <summary>
        /// Gets the Type of the structure.
        ///
        /// @return evteto.vapi.bindings.type.StructType of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dataProcessingUnitsCompliance.Value;
        }

        /// <summary>
        /// Gets the Data representation of the structure.
        ///
        /// @return evteto.vapi.data.Structvalue
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each set and map is converted using the type of its own field in the definition.
            // Keys are the snake_case wire names and must match that definition.
            __origStructValue.SetField("compliant_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetCompliantDataProcessingUnits(), _GetType().GetField("compliant_data_processing_units")));
            __origStructValue.SetField("non_compliant_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetNonCompliantDataProcessingUnits(), _GetType().GetField("non_compliant_data_processing_units")));
            __origStructValue.SetField("incompatible_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetIncompatibleDataProcessingUnits(), _GetType().GetField("incompatible_data_processing_units")));
            __origStructValue.SetField("unavailable_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetUnavailableDataProcessingUnits(), _GetType().GetField("unavailable_data_processing_units")));
            __origStructValue.SetField("compliance",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetCompliance(), _GetType().GetField("compliance")));
            __origStructValue.SetField("data_processing_unit_info",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetDataProcessingUnitInfo(), _GetType().GetField("data_processing_unit_info")));

            // Same object on every call, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// </summary>
        public void _Validate() {
            // Serializes before validating, so the check sees the current sets and maps. The held
            // value is overwritten as a result.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the instance of the structure has the structure definition that
        /// corresponds to the given type.
        /// </summary>
        /// <return>true if the structure instance has the structure definition that corresponds to the given type</return>
        /// <typeParam name="T">T structure type</typeParam>
        public bool _HasTypeNameOf<T> ()  where T : evteto.vapi.bindings.IStructure {
            // Reads the held wire value, whose name comes from CreateEmptyStructValue.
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
            // Equals and GetHashCode both go through BindingsUtil and must stay consistent with
            // each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitsCompliance.Value.Name);
        }

        /// <summary>
        /// All six fields are required through the constructor, and there are no optional setters.
        /// Any null passed in is stored unchanged.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> compliantDataProcessingUnits;
            private HashSet<string> nonCompliantDataProcessingUnits;
            private HashSet<string> incompatibleDataProcessingUnits;
            private HashSet<string> unavailableDataProcessingUnits;
            private Dictionary<string, DataProcessingUnitCompliance> compliance;
            private Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;

            /// <summary>
            /// Initializes a new DataProcessingUnitsCompliance.Builder instance.
            /// </summary>
            /// <param name="compliantDataProcessingUnits">Contains a list of all compliant DataProcessingUnits.</param>
            /// <param name="nonCompliantDataProcessingUnits">Contains a list that either contains a non-Compliant, incompatible or unavailable DataProcessingUnits.</param>
            /// <param name="incompatibleDataProcessingUnits">Contains a list of incompatible DataProcessingUnits.</param>
            /// <param name="unavailableDataProcessingUnits">Contains a list of unavailable DataProcessingUnits.</param>
            /// <param name="compliance">Map of the current DataProcessingUnit to compliance information.</param>
            /// <param name="dataProcessingUnitInfo">Map of DataProcessingUnits to their general information.</param>
            public Builder(HashSet<string> compliantDataProcessingUnits, HashSet<string> nonCompliantDataProcessingUnits, HashSet<string> incompatibleDataProcessingUnits, HashSet<string> unavailableDataProcessingUnits, Dictionary<string, DataProcessingUnitCompliance> compliance, Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
                this.compliantDataProcessingUnits = compliantDataProcessingUnits;
                this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
                this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
                this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
                this.compliance = compliance;
                this.dataProcessingUnitInfo = dataProcessingUnitInfo;
            }

            /// <summary>
            /// Builds a new DataProcessingUnitsCompliance instance.
            /// </summary>
            public DataProcessingUnitsCompliance Build() {
                // Each Build makes a new record. The same set and map objects are shared by every
                // record built from this builder.
                DataProcessingUnitsCompliance newStruct = new DataProcessingUnitsCompliance();
                newStruct.SetCompliantDataProcessingUnits(this.compliantDataProcessingUnits);
                newStruct.SetNonCompliantDataProcessingUnits(this.nonCompliantDataProcessingUnits);
                newStruct.SetIncompatibleDataProcessingUnits(this.incompatibleDataProcessingUnits);
                newStruct.SetUnavailableDataProcessingUnits(this.unavailableDataProcessingUnits);
                newStruct.SetCompliance(this.compliance);
                newStruct.SetDataProcessingUnitInfo(this.dataProcessingUnitInfo);
                return newStruct;
            }
    }



}

} // namespace evteto.esx.settings_daemon
