namespace evteto.esx.settings {

/// <summary>
/// {@term compliance} details of a data processing unit
/// </summary>
 public sealed class DataProcessingUnitCompliance : evteto.vapi.bindings.IStaticStructure {


     /// <summary>
     /// Each field is held in plain form and written into the struct value only when _GetDataValue
     /// runs, so setters alone never touch the wire form.
     /// </summary>
     private ComplianceImpact impact;
     private ImpactDetails impactDetails;
     private ComplianceStatus status;
     private StageStatus stageStatus;
     private Notifications notifications;
     private System.DateTimeOffset scanTime;
     private BaseImageCompliance baseImage;
     private AddOnCompliance addOn;
     private System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
     private System.Collections.Generic.Dictionary<string, ComponentCompliance> components;
     private System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions;
     private System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents;

     /// <summary>
     /// Created once per instance and reused by every _GetDataValue call, so the instance always
     /// hands out the same struct value, overwritten in place.
     /// </summary>
     private readonly evteto.vapi.data.StructValue __origStructValue;

     /// <summary>
     /// This constructor should only be used by the infrastructure
     /// implementation to create an instance. The constructor will initialize
     /// all fields with default values.
     /// </summary>
     public DataProcessingUnitCompliance() : this(CreateEmptyStructValue()) {
     }

     /// <summary>
     /// Only the public constructor calls this, always with a freshly created empty struct value
     /// named after this type.
     /// </summary>
     private DataProcessingUnitCompliance(evteto.vapi.data.StructValue origStructValue) {
         if (origStructValue == null) {
             // A null struct value is rejected here so that later SetField calls never meet a
             // null.
             throw new System.NullReferenceException();
         }
         this.__origStructValue = origStructValue;
     }

     public ComplianceImpact GetImpact() {
         return this.impact;
     }

     public void SetImpact(ComplianceImpact impact) {
         this.impact = impact;
     }

     public ImpactDetails GetImpactDetails() {
         return this.impactDetails;
     }

     public void SetImpactDetails(ImpactDetails impactDetails) {
         this.impactDetails = impactDetails;
     }

     public ComplianceStatus GetStatus() {
         return this.status;
     }

     public void SetStatus(ComplianceStatus status) {
         this.status = status;
     }

     public StageStatus GetStageStatus() {
         return this.stageStatus;
     }

     public void SetStageStatus(StageStatus stageStatus) {
         this.stageStatus = stageStatus;
     }

     public Notifications GetNotifications() {
         return this.notifications;
     }

     public void SetNotifications(Notifications notifications) {
         this.notifications = notifications;
     }

     public System.DateTimeOffset GetScanTime() {
         return this.scanTime;
     }

     public void SetScanTime(System.DateTimeOffset scanTime) {
         this.scanTime = scanTime;
     }

     public BaseImageCompliance GetBaseImage() {
         return this.baseImage;
     }

     public void SetBaseImage(BaseImageCompliance baseImage) {
         this.baseImage = baseImage;
     }

     public AddOnCompliance GetAddOn() {
         return this.addOn;
     }

     public void SetAddOn(AddOnCompliance addOn) {
         this.addOn = addOn;
     }

     public System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
         return this.hardwareSupport;
     }

     public void SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
         this.hardwareSupport = hardwareSupport;
     }

     public System.Collections.Generic.Dictionary<string, ComponentCompliance> GetComponents() {
         return this.components;
     }

     public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> components) {
         this.components = components;
     }

     public System.Collections.Generic.Dictionary<string, SolutionCompliance> GetSolutions() {
         return this.solutions;
     }

     public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions) {
         this.solutions = solutions;
     }

     public System.Collections.Generic.Dictionary<string, ComponentCompliance> GetRemovedComponents() {
         return this.removedComponents;
     }

     public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents) {
         this.removedComponents = removedComponents;
     }

     /// <summary>
     /// Return the IDL type of this object.
     /// </summary>
     /// <return>
     /// The IDL type of this structure.
     /// </return>
     public evteto.vapi.bindings.type.StructType _GetType() {
         // The type is built lazily on first use and shared by all instances, so every call
         // returns the same definition.
         return StructDefinitions.dataProcessingUnitCompliance.Value;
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
         // Every field is written on each call, including nulls, so a field cleared through its
         // setter is also cleared in the struct value.
         this.__origStructValue.SetField(
            "impact",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
         this.__origStructValue.SetField(
            "impact_details",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(impactDetails, _GetType().GetField("impact_details")));
         this.__origStructValue.SetField(
            "status",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
         this.__origStructValue.SetField(
            "stage_status",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
         this.__origStructValue.SetField(
            "notifications",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
         this.__origStructValue.SetField(
            "scan_time",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
         // Field names must match the keys in the struct definition exactly, since GetField looks
         // each one up by that name.
         this.__origStructValue.SetField(
            "base_image",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
         this.__origStructValue.SetField(
            "add_on",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
         this.__origStructValue.SetField(
            "hardware_support",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
         this.__origStructValue.SetField(
            "components",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
         this.__origStructValue.SetField(
            "solutions",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
         this.__origStructValue.SetField(
            "removed_components",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
         // The returned struct value is the instance's own, not a copy; changes made to it show
         // through in later calls.
         return this.__origStructValue;
     }

     public void _Validate() {
         // Validation runs on the refreshed struct value, so it checks the current field values
         // rather than stale ones.
         _GetType().Validate(this._GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
         // This checks the kept struct value without flushing, so values set since the last
         // _GetDataValue are not considered.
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

     /// <summary>
     /// The value starts with only the type name; fields are filled in by _GetDataValue.
     /// </summary>
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(
            StructDefinitions.dataProcessingUnitCompliance.Value.Name
         );
     }

     /// <summary>
     /// Builder class for {@link DataProcessingUnitCompliance DataProcessingUnitCompliance}
     /// </summary>
     public sealed class Builder {



         /// <summary>
         /// The builder keeps its own copies of the references; Build passes them on unchanged, so
         /// shared dictionaries stay shared with the result.
         /// </summary>
         private ComplianceImpact impact;
         private ImpactDetails impactDetails;
         private ComplianceStatus status;
         private StageStatus stageStatus;
         private Notifications notifications;
         private System.DateTimeOffset scanTime;
         private BaseImageCompliance baseImage;
         private AddOnCompliance addOn;
         private System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
         private System.Collections.Generic.Dictionary<string, ComponentCompliance> components;
         private System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions;
         private System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents;
         /// <summary>
         /// Builder class for {@link DataProcessingUnitCompliance DataProcessingUnitCompliance}
         /// </summary>
         /// <param name="impact">
         ///   the level of impact a remediation operation is expected to have on the inventory object.
         /// </param>
         /// <param name="status">
         ///   Overall {@term compliance} state of the DPU object.
         /// </param>
         /// <param name="notifications">
         ///   Notifications for inventory object.
         /// </param>
         /// <param name="scanTime">
         ///   Time the last {@term compliance} scan was performed for this DPU.
         /// </param>
         /// <param name="baseImage">
         ///   A group of components in the DPU object that make up an
         ///   <span class="term">vSphere Installation Bundle</span> (<span class="term">VIB</span>)
         ///   , also known as the base image.
         /// </param>
         /// <param name="addOn">
         ///   The group of components that comprise an add-on.
         /// </param>
         /// <param name="components">
         ///   The {@term components} required for {@term compliance} by the DPU object.
         ///   - ComponentCompliance information is returned
         ///     only for {@term components}
         ///     , that are in {@term non-compliant}
         ///     , {@term incomplete}
         ///     , or {@term recalled}
         ///     states.
         /// </param>
         /// <param name="solutions">
         ///   The solutions required for {@term compliance} by the DPU object.
         ///   - SolutionCompliance information is returned
         ///     only for solutions, that are in {@term non-compliant}
         ///     , {@term incomplete}
         ///     , or {@term recalled}
         ///     states.
         /// </param>
         public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, System.Collections.Generic.Dictionary<string, ComponentCompliance> components, System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions) {
             // The constructor takes the fields that are always present; impactDetails,
             // stageStatus, hardwareSupport and removedComponents stay null unless their setters
             // are called.
             this.impact = impact;
             this.status = status;
             this.notifications = notifications;
             this.scanTime = scanTime;
             this.baseImage = baseImage;
             this.addOn = addOn;
             this.components = components;
             this.solutions = solutions;
         }

         /// <summary>
         /// Set the value for {@link DataProcessingUnitCompliance#impactDetails} field
         /// </summary>
         /// <param name="impactDetails">
         ///   The details of a remediation operation impacting a DPU.
         ///   This field is not set for the the DataProcessingUnitCompliance structure in a
         ///   {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}
         ///   summary.
         /// </param>
         /// <return>
         /// reference to this builder instance
         /// </return>
         public DataProcessingUnitCompliance.Builder SetImpactDetails(ImpactDetails impactDetails) {
             this.impactDetails = impactDetails;
             return this;
         }

         /// <summary>
         /// Set the value for {@link DataProcessingUnitCompliance#stageStatus} field
         /// </summary>
         /// <param name="stageStatus">
         ///   State of the DPU object desired configuration and system staging.
         ///   This field is not set for the the DataProcessingUnitCompliance structure in a
         ///   {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}
         ///   summary.
         /// </param>
         /// <return>
         /// reference to this builder instance
         /// </return>
         public DataProcessingUnitCompliance.Builder SetStageStatus(StageStatus stageStatus) {
             this.stageStatus = stageStatus;
             return this;
         }

         /// <summary>
         /// Set the value for {@link DataProcessingUnitCompliance#hardwareSupport} field
         /// </summary>
         /// <param name="hardwareSupport">
         ///   Mapping of hardware support package ID to {@term compliance} information.
         ///   This field is not set for the the DataProcessingUnitCompliance structure in a
         ///   {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}
         ///   summary.
         /// </param>
         /// <return>
         /// reference to this builder instance
         /// </return>
         public DataProcessingUnitCompliance.Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
             this.hardwareSupport = hardwareSupport;
             return this;
         }

         /// <summary>
         /// Set the value for {@link DataProcessingUnitCompliance#removedComponents} field
         /// </summary>
         /// <param name="removedComponents">
         ///   Additional {@term components}
         ///   that are applicable as part of a remediation operation,
         ///   but are no longer available in the image definition. e.g. An older
         ///   firmware that is not available, but can be installed.
         ///   This field is not set for the the DataProcessingUnitCompliance structure in a
         ///   {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}
         ///   summary.
         /// </param>
         /// <return>
         /// reference to this builder instance
         /// </return>
         public DataProcessingUnitCompliance.Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents) {
             this.removedComponents = removedComponents;
             return this;
         }

         /// <summary>
         /// Build the {@link DataProcessingUnitCompliance DataProcessingUnitCompliance} instance
         /// </summary>
         public DataProcessingUnitCompliance Build() {
             // Every field is copied, null or not, so a builder used twice gives two instances
             // that share the same dictionaries.
             var dataProcessingUnitCompliance = new DataProcessingUnitCompliance();

             dataProcessingUnitCompliance.SetImpact(impact);
             dataProcessingUnitCompliance.SetImpactDetails(impactDetails);
             dataProcessingUnitCompliance.SetStatus(status);
             dataProcessingUnitCompliance.SetStageStatus(stageStatus);
             dataProcessingUnitCompliance.SetNotifications(notifications);
             dataProcessingUnitCompliance.SetScanTime(scanTime);
             dataProcessingUnitCompliance.SetBaseImage(baseImage);
             dataProcessingUnitCompliance.SetAddOn(addOn);
             dataProcessingUnitCompliance.SetHardwareSupport(hardwareSupport);
             dataProcessingUnitCompliance.SetComponents(components);
             dataProcessingUnitCompliance.SetSolutions(solutions);
             dataProcessingUnitCompliance.SetRemovedComponents(removedComponents);
             return dataProcessingUnitCompliance;
         }
     }
 }

}
