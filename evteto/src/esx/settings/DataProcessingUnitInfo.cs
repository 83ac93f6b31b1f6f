namespace evteto.esx.settings {

/// <summary>
/// Information about a data processing unit (DPU)
/// </summary>
 public sealed class DataProcessingUnitInfo : evteto.vapi.bindings.IStaticStructure {


     /// <summary>
     /// The trailing underscore keeps the field apart from the "alias" wire name that _GetDataValue
     /// uses.
     /// </summary>
     private string alias_;

     private readonly evteto.vapi.data.StructValue __origStructValue;

     /// <summary>
     /// This constructor should only be used by the infrastructure
     /// implementation to create an instance. The constructor will initialize
     /// all fields with default values.
     /// </summary>
     public DataProcessingUnitInfo() : this(CreateEmptyStructValue()) {
     }

     private DataProcessingUnitInfo(evteto.vapi.data.StructValue origStructValue) {
         if (origStructValue == null) {
             throw new System.NullReferenceException();
         }
         // Kept for the life of the instance; _GetDataValue writes into this same value each time.
         this.__origStructValue = origStructValue;
     }

     /// <summary>
     /// A full name (PCI segment:bus:device#.function# - PCI ids) for the DPU object
     /// that is human readable.
     /// </summary>
     public string GetAlias() {
         return this.alias_;
     }

     public void SetAlias(string alias_) {
         this.alias_ = alias_;
     }

     /// <summary>
     /// Return the IDL type of this object.
     /// </summary>
     /// <return>
     /// The IDL type of this structure.
     /// </return>
     public evteto.vapi.bindings.type.StructType _GetType() {
         return StructDefinitions.dataProcessingUnitInfo.Value;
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
         // A null alias is written as is; the struct definition decides at _Validate whether that
         // is allowed.
         this.__origStructValue.SetField(
            "alias",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(alias_, _GetType().GetField("alias")));
         return this.__origStructValue;
     }

     public void _Validate() {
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
            StructDefinitions.dataProcessingUnitInfo.Value.Name
         );
     }

     /// <summary>
     /// Builder class for {@link DataProcessingUnitInfo DataProcessingUnitInfo}
     /// </summary>
     public sealed class Builder {



         /// <summary>
         /// The alias is the only field, so it is required by the constructor and has no separate
         /// setter.
         /// </summary>
         private string alias_;
         /// <summary>
         /// Builder class for {@link DataProcessingUnitInfo DataProcessingUnitInfo}
         ///
         /// @ivar alias The {@link System#String} instance that is human readable unique identifier of a DPU object which
         /// effectively is the DPU name.
         /// Parameterized constructor for parameters with the combination of following IDL spec information.
         /// <ul>
         /// <li>minOccurs=1 maxOccurs=1</li>
         /// </ul>
         /// </summary>
         /// <param name="alias_">
         /// A full name (PCI segment:bus:device#.function# - PCI ids) for the DPU object
         /// that is human readable.
         /// </param>
         public Builder(string alias_) {
             this.alias_ = alias_;
         }

         /// <summary>
         /// Build the {@link DataProcessingUnitInfo DataProcessingUnitInfo} instance
         /// </summary>
         public DataProcessingUnitInfo Build() {
             // Build can be called again and gives a new instance each time with the same alias.
             var dataProcessingUnitInfo = new DataProcessingUnitInfo();

             dataProcessingUnitInfo.SetAlias(alias_);
             return dataProcessingUnitInfo;
         }
     }
 }

}
