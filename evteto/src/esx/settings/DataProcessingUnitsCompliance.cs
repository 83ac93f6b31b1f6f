namespace evteto.esx.settings {

/// <summary>
/// Compliance summary
/// </summary>
 public sealed class DataProcessingUnitsCompliance : evteto.vapi.bindings.IStaticStructure {


     /// <summary>
     /// The four sets are kept apart; nothing in this class checks that a unit appears in only one
     /// of them.
     /// </summary>
     private System.Collections.Generic.HashSet<string> compliantDataProcessingUnits;
     private System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits;
     private System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits;
     private System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits;
     /// <summary>
     /// Keyed by unit identifier; the builder doc says this holds entries only for units that are
     /// not compliant.
     /// </summary>
     private System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance;
     private System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;

     /// <summary>
     /// Reused by every _GetDataValue call, which overwrites all six fields in place.
     /// </summary>
     private readonly evteto.vapi.data.StructValue __origStructValue;

     /// <summary>
     /// This constructor should only be used by the infrastructure
     /// implementation to create an instance. The constructor will initialize
     /// all fields with default values.
     /// </summary>
     public DataProcessingUnitsCompliance() : this(CreateEmptyStructValue()) {
     }

     private DataProcessingUnitsCompliance(evteto.vapi.data.StructValue origStructValue) {
         if (origStructValue == null) {
             throw new System.NullReferenceException();
         }
         this.__origStructValue = origStructValue;
     }

     public System.Collections.Generic.HashSet<string> GetCompliantDataProcessingUnits() {
         return this.compliantDataProcessingUnits;
     }

     public void SetCompliantDataProcessingUnits(System.Collections.Generic.HashSet<string> compliantDataProcessingUnits) {
         this.compliantDataProcessingUnits = compliantDataProcessingUnits;
     }

     public System.Collections.Generic.HashSet<string> GetNonCompliantDataProcessingUnits() {
         return this.nonCompliantDataProcessingUnits;
     }

     public void SetNonCompliantDataProcessingUnits(System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits) {
         this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
     }

     public System.Collections.Generic.HashSet<string> GetIncompatibleDataProcessingUnits() {
         return this.incompatibleDataProcessingUnits;
     }

     public void SetIncompatibleDataProcessingUnits(System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits) {
         this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
     }

     public System.Collections.Generic.HashSet<string> GetUnavailableDataProcessingUnits() {
         return this.unavailableDataProcessingUnits;
     }

     public void SetUnavailableDataProcessingUnits(System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits) {
         this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
     }

     public System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> GetCompliance() {
         return this.compliance;
     }

     public void SetCompliance(System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance) {
         this.compliance = compliance;
     }

     public System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> GetDataProcessingUnitInfo() {
         return this.dataProcessingUnitInfo;
     }

     public void SetDataProcessingUnitInfo(System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
         this.dataProcessingUnitInfo = dataProcessingUnitInfo;
     }

     /// <summary>
     /// Return the IDL type of this object.
     /// </summary>
     /// <return>
     /// The IDL type of this structure.
     /// </return>
     public evteto.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.dataProcessingUnitsCompliance.Value;
     }

     /// <summary>
     /// Return the {@term vAPI} data value corresponding to the value of this
     /// object. Calling this method flushes the value of this object. Any
     /// subsequent usage of the object would result in {@term vAPI} invocation.
     /// </summary>
     /// <return>
     /// The {@term vAPI} data value representing this structure.
     /// </return>
     public evteto.vapi.data.StructValue _GetDataValue() {
         // The wire names use snake_case while the members use camel case; both sides must change
         // together if a field is renamed.
         this.__origStructValue.SetField(
            "compliant_data_processing_units",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(compliantDataProcessingUnits, _GetType().GetField("compliant_data_processing_units")));
         this.__origStructValue.SetField(
            "non_compliant_data_processing_units",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(nonCompliantDataProcessingUnits, _GetType().GetField("non_compliant_data_processing_units")));
         this.__origStructValue.SetField(
            "incompatible_data_processing_units",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibleDataProcessingUnits, _GetType().GetField("incompatible_data_processing_units")));
         this.__origStructValue.SetField(
            "unavailable_data_processing_units",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(unavailableDataProcessingUnits, _GetType().GetField("unavailable_data_processing_units")));
         this.__origStructValue.SetField(
            "compliance",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(compliance, _GetType().GetField("compliance")));
         this.__origStructValue.SetField(
            "data_processing_unit_info",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(dataProcessingUnitInfo, _GetType().GetField("data_processing_unit_info")));
         return this.__origStructValue;
     }

     public void _Validate() {
         // Validation first flushes all six fields into the struct value and then checks them
         // against the definition.
         _GetType().Validate(this._GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
         return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
     }

     public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
         return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
     }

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
         return new evteto.vapi.data.StructValue(
            StructDefinitions.dataProcessingUnitsCompliance.Value.Name
         );
     }

     /// <summary>
     /// Builder class for {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}
     /// </summary>
     public sealed class Builder {



         private System.Collections.Generic.HashSet<string> compliantDataProcessingUnits;
         private System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits;
         private System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits;
         private System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits;
         private System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance;
         private System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;
         /// <summary>
         /// Builder class for {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}
         /// </summary>
         /// <param name="compliantDataProcessingUnits">
         ///   Those
         ///   {@term data processing unit}
         ///   's for which all the {@term components}
         ///   required for {@term compliance}
         ///   are installed.
         /// </param>
         /// <param name="nonCompliantDataProcessingUnits">
         ///   Those DPU objects for which some {@term components}
         ///   required for {@term compliance}
         ///   are not installed.
         /// </param>
         /// <param name="incompatibleDataProcessingUnits">
         ///   Those DPU objects that do not have a
         ///   <span class="term">vSphere Installation Bundle</span> (<span class="term">VIB</span>)
         ///   that can be installed because the DPU VIB version / DPU ESXi version combination is unsupported.
         /// </param>
         /// <param name="unavailableDataProcessingUnits">
         ///   Those DPU objects that for which there is no {@term image profile} {@term component}
         ///   that is relevant.
         /// </param>
         /// <param name="compliance">
         ///   {@term Compliance} information for DPU objects that are not {@term compliant}.
         /// </param>
         /// <param name="dataProcessingUnitInfo">
         ///   Each data processing unit is assigned a human readable unique identifier which
         ///   effectively is the System name.
         /// </param>
         public Builder(System.Collections.Generic.HashSet<string> compliantDataProcessingUnits, System.Collections.Generic.HashSet<string> nonCompliantDataProcessingUnits, System.Collections.Generic.HashSet<string> incompatibleDataProcessingUnits, System.Collections.Generic.HashSet<string> unavailableDataProcessingUnits, System.Collections.Generic.Dictionary<string, DataProcessingUnitCompliance> compliance, System.Collections.Generic.Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
             // All six fields are required here, and none has a separate setter on the builder.
             this.compliantDataProcessingUnits = compliantDataProcessingUnits;
             this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
             this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
             this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
             this.compliance = compliance;
             this.dataProcessingUnitInfo = dataProcessingUnitInfo;
         }

         /// <summary>
         /// Build the {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance} instance
         /// </summary>
         public DataProcessingUnitsCompliance Build() {
             // The sets and dictionaries are passed by reference, so changing them after Build
             // also changes the built instance.
             var dataProcessingUnitsCompliance = new DataProcessingUnitsCompliance();

             dataProcessingUnitsCompliance.SetCompliantDataProcessingUnits(compliantDataProcessingUnits);
             dataProcessingUnitsCompliance.SetNonCompliantDataProcessingUnits(nonCompliantDataProcessingUnits);
             dataProcessingUnitsCompliance.SetIncompatibleDataProcessingUnits(incompatibleDataProcessingUnits);
             dataProcessingUnitsCompliance.SetUnavailableDataProcessingUnits(unavailableDataProcessingUnits);
             dataProcessingUnitsCompliance.SetCompliance(compliance);
             dataProcessingUnitsCompliance.SetDataProcessingUnitInfo(dataProcessingUnitInfo);
             return dataProcessingUnitsCompliance;
         }
     }
 }

}
