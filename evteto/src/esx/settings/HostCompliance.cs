/*
 * Maps a host compliance record between typed C# fields and a generic StructValue keyed by
 * snake_case field names. Getters and setters read and write only the private fields. The wrapped
 * StructValue is brought up to date only when _GetDataValue runs, which _Validate also calls, so
 * callers edit the fields and the StructValue is written from them. _HasTypeNameOf and ToString
 * read the wrapped value as it stands, so they see field changes only after a _GetDataValue call.
 * The nested Builder takes eight fields up front, collects the other ten through chained setters,
 * and Build copies all eighteen into a fresh instance.
 */
namespace evteto.esx.settings {
    /// <summary>
    /// The <c>HostCompliance</c> structure ("com.evteto.esx.settings.host_compliance").
    /// </summary>
    public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each of these eighteen fields pairs with one snake_case entry written in _GetDataValue;
        /// a new field here needs a matching SetField line there, or its value never reaches the
        /// StructValue.
        /// </summary>
        private ComplianceImpact impact;
        private ComplianceStatus status;
        /// <summary>
        /// stageStatus, commit, hardwareSupport, removedComponents and the last six fields are the
        /// ones the Builder treats as optional; the other eight must be given to its constructor.
        /// </summary>
        private StageStatus stageStatus;
        private Notifications notifications;
        /// <summary>
        /// DateTimeOffset is a value type, so an instance that never had a scan time set holds
        /// default(DateTimeOffset) rather than null, while the string and dictionary fields start
        /// as null.
        /// </summary>
        private System.DateTimeOffset scanTime;
        private string commit;
        private BaseImageCompliance baseImage;
        private AddOnCompliance addOn;
        /// <summary>
        /// The four dictionaries are held by reference, so a caller that keeps the dictionary it
        /// passed to a setter both sees and causes later changes to this instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
        private System.Collections.Generic.Dictionary<string, ComponentCompliance> components;
        private System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions;
        private System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents;
        private ImpactDetails impactDetails;
        private DataProcessingUnitsCompliance dataProcessingUnitsCompliance;
        private Notification complianceStatusDetails;
        private RemediationDetails remediationDetails;
        private ImageDetails image;
        private HostHardwareDetails hostHardwareDetails;
        /// <summary>
        /// Wrapped value that _GetDataValue fills and returns; being readonly, it stays the same
        /// object for the life of the instance, and each _GetDataValue call overwrites its fields
        /// in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public HostCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public HostCompliance(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected at once with NullReferenceException instead of failing
            // later inside _GetDataValue, _HasTypeNameOf or ToString, which all use the stored
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the reference is stored; the fields already in origStructValue are not read
            // into the typed fields, so every getter returns its null or default value until the
            // matching setter runs.
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the impact.</summary>
        public ComplianceImpact GetImpact() {
            // Getters return the private field, never a value read back from the wrapped
            // StructValue.
            return this.impact;
        }

        /// <summary>Sets the impact.</summary>
        public void SetImpact(ComplianceImpact impact) {
            // Setters store any value, null included, without checking it; _Validate is the shown
            // place where values are checked against the schema.
            this.impact = impact;
        }

        /// <summary>Gets the status.</summary>
        public ComplianceStatus GetStatus() {
            return this.status;
        }

        /// <summary>Sets the status.</summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>Gets the stage status.</summary>
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }

        /// <summary>Sets the stage status.</summary>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /// <summary>Gets the notifications.</summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>Sets the notifications.</summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>Gets the scan time.</summary>
        public System.DateTimeOffset GetScanTime() {
            // Returns default(DateTimeOffset) when no scan time has been set, since this field
            // cannot hold null.
            return this.scanTime;
        }

        /// <summary>Sets the scan time.</summary>
        public void SetScanTime(System.DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }

        /// <summary>Gets the commit.</summary>
        public string GetCommit() {
            return this.commit;
        }

        /// <summary>Sets the commit.</summary>
        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// <summary>Gets the base image.</summary>
        public BaseImageCompliance GetBaseImage() {
            return this.baseImage;
        }

        /// <summary>Sets the base image.</summary>
        public void SetBaseImage(BaseImageCompliance baseImage) {
            this.baseImage = baseImage;
        }

        /// <summary>Gets the add on.</summary>
        public AddOnCompliance GetAddOn() {
            return this.addOn;
        }

        /// <summary>Sets the add on.</summary>
        public void SetAddOn(AddOnCompliance addOn) {
            this.addOn = addOn;
        }

        /// <summary>Gets the hardware support.</summary>
        public System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
            // Returns the stored dictionary itself, not a copy, so adding or removing entries on
            // the result changes this instance.
            return this.hardwareSupport;
        }

        /// <summary>Sets the hardware support.</summary>
        public void SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>Gets the components.</summary>
        public System.Collections.Generic.Dictionary<string, ComponentCompliance> GetComponents() {
            return this.components;
        }

        /// <summary>Sets the components.</summary>
        public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> components) {
            this.components = components;
        }

        /// <summary>Gets the solutions.</summary>
        public System.Collections.Generic.Dictionary<string, SolutionCompliance> GetSolutions() {
            // Like the other dictionary getters, this hands back the live dictionary, or null if
            // none was ever set.
            return this.solutions;
        }

        /// <summary>Sets the solutions.</summary>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions) {
            this.solutions = solutions;
        }

        /// <summary>Gets the removed components.</summary>
        public System.Collections.Generic.Dictionary<string, ComponentCompliance> GetRemovedComponents() {
            // Removed components use the same ComponentCompliance value type as components but
            // live in a separate dictionary written under its own removed_components entry.
            return this.removedComponents;
        }

        /// <summary>Sets the removed components.</summary>
        public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents) {
            this.removedComponents = removedComponents;
        }

        /// <summary>Gets the impact details.</summary>
        public ImpactDetails GetImpactDetails() {
            return this.impactDetails;
        }

        /// <summary>Sets the impact details.</summary>
        public void SetImpactDetails(ImpactDetails impactDetails) {
            this.impactDetails = impactDetails;
        }

        /// <summary>Gets the data processing units compliance.</summary>
        public DataProcessingUnitsCompliance GetDataProcessingUnitsCompliance() {
            return this.dataProcessingUnitsCompliance;
        }

        /// <summary>Sets the data processing units compliance.</summary>
        public void SetDataProcessingUnitsCompliance(DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
            this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
        }

        /// <summary>Gets the compliance status details.</summary>
        public Notification GetComplianceStatusDetails() {
            // This single Notification is separate from the notifications field and is written
            // under compliance_status_details.
            return this.complianceStatusDetails;
        }

        /// <summary>Sets the compliance status details.</summary>
        public void SetComplianceStatusDetails(Notification complianceStatusDetails) {
            this.complianceStatusDetails = complianceStatusDetails;
        }

        /// <summary>Gets the remediation details.</summary>
        public RemediationDetails GetRemediationDetails() {
            return this.remediationDetails;
        }

        /// <summary>Sets the remediation details.</summary>
        public void SetRemediationDetails(RemediationDetails remediationDetails) {
            this.remediationDetails = remediationDetails;
        }

        /// <summary>Gets the image.</summary>
        public ImageDetails GetImage() {
            return this.image;
        }

        /// <summary>Sets the image.</summary>
        public void SetImage(ImageDetails image) {
            this.image = image;
        }

        /// <summary>Gets the host hardware details.</summary>
        public HostHardwareDetails GetHostHardwareDetails() {
            return this.hostHardwareDetails;
        }

        /// <summary>Sets the host hardware details.</summary>
        public void SetHostHardwareDetails(HostHardwareDetails hostHardwareDetails) {
            // Setter order has no effect, since each setter writes only its own field and nothing
            // reaches the StructValue until _GetDataValue.
            this.hostHardwareDetails = hostHardwareDetails;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Callers fetch the schema through this method each time instead of caching it, so
            // _GetDataValue performs one lookup per field.
            return StructDefinitions.hostCompliance.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each line converts one typed field using that field's type from the schema and
            // stores it under the same snake_case name; the name given to SetField and to GetField
            // must agree and must exist in the schema for the value to land in the right slot.
            this.__origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.impact, this._GetType().GetField("impact")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stageStatus, this._GetType().GetField("stage_status")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
            // scan_time is always written, so an instance that never set it converts the default
            // DateTimeOffset here.
            this.__origStructValue.SetField("scan_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scanTime, this._GetType().GetField("scan_time")));
            this.__origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commit, this._GetType().GetField("commit")));
            this.__origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImage, this._GetType().GetField("base_image")));
            this.__origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addOn, this._GetType().GetField("add_on")));
            this.__origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareSupport, this._GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, this._GetType().GetField("components")));
            this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, this._GetType().GetField("solutions")));
            this.__origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.removedComponents, this._GetType().GetField("removed_components")));
            this.__origStructValue.SetField("impact_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.impactDetails, this._GetType().GetField("impact_details")));
            this.__origStructValue.SetField("data_processing_units_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dataProcessingUnitsCompliance, this._GetType().GetField("data_processing_units_compliance")));
            this.__origStructValue.SetField("compliance_status_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.complianceStatusDetails, this._GetType().GetField("compliance_status_details")));
            this.__origStructValue.SetField("remediation_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.remediationDetails, this._GetType().GetField("remediation_details")));
            this.__origStructValue.SetField("image", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.image, this._GetType().GetField("image")));
            this.__origStructValue.SetField("host_hardware_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostHardwareDetails, this._GetType().GetField("host_hardware_details")));
            // The same wrapped object is returned on every call, so a caller holding an earlier
            // result sees it overwritten by the next call.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Calls _GetDataValue first so the check sees the current field values; as a side
            // effect the wrapped StructValue is refreshed.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped value without first writing the fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Hands this whole instance, not just the wrapped value, to BindingsUtil; T must be a
            // structure type.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            // Equality and hashing are delegated together, so overriding one here without the
            // other would break use of instances as keys in hashed collections.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Passes both the instance and the wrapped value as it stands; field changes since the
            // last _GetDataValue call are not written into that value first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Used by the empty constructor; the new value carries only the type name from the
            // schema, with no fields set.
            return new evteto.vapi.data.StructValue(StructDefinitions.hostCompliance.Value.Name);
        }

        /// <summary>
        /// Builds <c>HostCompliance</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder mirrors all eighteen fields so Build can copy them in one pass; fields
            /// whose setters are never called stay null or default.
            /// </summary>
            private ComplianceImpact impact;
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private Notifications notifications;
            private System.DateTimeOffset scanTime;
            private string commit;
            private BaseImageCompliance baseImage;
            private AddOnCompliance addOn;
            private System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
            private System.Collections.Generic.Dictionary<string, ComponentCompliance> components;
            private System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions;
            private System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents;
            private ImpactDetails impactDetails;
            private DataProcessingUnitsCompliance dataProcessingUnitsCompliance;
            private Notification complianceStatusDetails;
            private RemediationDetails remediationDetails;
            private ImageDetails image;
            private HostHardwareDetails hostHardwareDetails;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, System.Collections.Generic.Dictionary<string, ComponentCompliance> components, System.Collections.Generic.Dictionary<string, SolutionCompliance> solutions) {
                // The eight required fields are stored as given, with no null check, so a null
                // passed here reaches the built instance unchanged.
                this.impact = impact;
                this.status = status;
                this.notifications = notifications;
                this.scanTime = scanTime;
                this.baseImage = baseImage;
                this.addOn = addOn;
                this.components = components;
                this.solutions = solutions;
            }

            /// <summary>Sets the stage status.</summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                // Returning the builder lets the optional setters be chained, for example new
                // Builder(...).SetCommit(c).SetImage(i).Build().
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>Sets the commit.</summary>
            public Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            /// <summary>Sets the hardware support.</summary>
            public Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
                // The dictionary is kept by reference and handed to each built instance as the
                // same object, so later edits to it show in every instance built from this
                // builder.
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>Sets the removed components.</summary>
            public Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentCompliance> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>Sets the impact details.</summary>
            public Builder SetImpactDetails(ImpactDetails impactDetails) {
                this.impactDetails = impactDetails;
                return this;
            }

            /// <summary>Sets the data processing units compliance.</summary>
            public Builder SetDataProcessingUnitsCompliance(DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
                this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
                return this;
            }

            /// <summary>Sets the compliance status details.</summary>
            public Builder SetComplianceStatusDetails(Notification complianceStatusDetails) {
                this.complianceStatusDetails = complianceStatusDetails;
                return this;
            }

            /// <summary>Sets the remediation details.</summary>
            public Builder SetRemediationDetails(RemediationDetails remediationDetails) {
                this.remediationDetails = remediationDetails;
                return this;
            }

            /// <summary>Sets the image.</summary>
            public Builder SetImage(ImageDetails image) {
                this.image = image;
                return this;
            }

            /// <summary>Sets the host hardware details.</summary>
            public Builder SetHostHardwareDetails(HostHardwareDetails hostHardwareDetails) {
                this.hostHardwareDetails = hostHardwareDetails;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public HostCompliance Build() {
                // Each Build call makes a new HostCompliance with its own fresh StructValue, so
                // one builder can produce several instances that differ only in their wrapped
                // values while sharing any dictionaries and objects passed in.
                var out_ = new HostCompliance();
                out_.SetImpact(this.impact);
                out_.SetStatus(this.status);
                // Optional fields are copied whether or not they were set, so an unset one lands
                // in the new instance as null.
                out_.SetStageStatus(this.stageStatus);
                out_.SetNotifications(this.notifications);
                out_.SetScanTime(this.scanTime);
                out_.SetCommit(this.commit);
                out_.SetBaseImage(this.baseImage);
                out_.SetAddOn(this.addOn);
                out_.SetHardwareSupport(this.hardwareSupport);
                out_.SetComponents(this.components);
                out_.SetSolutions(this.solutions);
                out_.SetRemovedComponents(this.removedComponents);
                out_.SetImpactDetails(this.impactDetails);
                out_.SetDataProcessingUnitsCompliance(this.dataProcessingUnitsCompliance);
                out_.SetComplianceStatusDetails(this.complianceStatusDetails);
                out_.SetRemediationDetails(this.remediationDetails);
                out_.SetImage(this.image);
                out_.SetHostHardwareDetails(this.hostHardwareDetails);
                // The result has not been validated; call _Validate on it to check it against the
                // schema.
                return out_;
            }
        }
    }
}
