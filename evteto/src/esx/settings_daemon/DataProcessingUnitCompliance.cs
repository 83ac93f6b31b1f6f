using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Collect the compliance information of DataProcessingUnit.
    /// </summary>
    public sealed class DataProcessingUnitCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Impact of compliance data for datapunitUnit.
        /// </summary>
        private ComplianceImpact impact;

        /// <summary>
        /// Impact Details message giving information of various components that are responsible for generating compliance results.
        /// </summary>
        private ImpactDetails impactDetails;

        /// <summary>
        /// Compliance status of dataProcessingUnit.
        /// </summary>
        private ComplianceStatus status;

        /// <summary>
        /// Overall state of apply operation on DataProcessingUnit.
        /// </summary>
        private StageStatus stageStatus;

        /// <summary>
        /// List of notification messages associated with the current compliance status of server.
        /// </summary>
        private Notifications notifications;

        /// <summary>
        /// Timestamp of when compliance information is collected.
        /// </summary>
        private System.DateTimeOffset scanTime;

        /// <summary>
        /// Information about base image on dataProcessingUnit and the compliance status
        /// of base image with respect to image specified by the software specification.
        /// </summary>
        private BaseImageCompliance baseImage;

        /// <summary>
        /// Information about add-on component on DataProcessingUnit and the compliance
        /// status of add-on component with respect to image specified by the software specification.
        /// </summary>
        private AddOnCompliance addOn;

        /// <summary>
        /// Compliance information about hardware or firmware support packages.
        /// </summary>
        private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;

        /// <summary>
        /// Information about component on DataProcessingUnit and the compliance status of re-quired on optional component with respect to image specified by the software specification.
        /// </summary>
        private Dictionary<string, ComponentCompliance> components;

        /// <summary>
        /// Information about solution on dataProcessingUnit and the compliance status of re-quired components of solution with respect to image specified by the software specification.
        /// </summary>
        private Dictionary<string, SolutionCompliance> solutions;

        /// <summary>
        /// Information about components present in target but missing in current image.
        /// </summary>
        private Dictionary<string, ComponentCompliance> removedComponents;
        /// <summary>
        /// Wire-format value this record writes into. It is made once per instance, tagged with the
        /// struct definition's name, and never replaced. Every call to _GetDataValue refills and
        /// returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;


        /// <summary>
        /// Initializes a new instance of DataProcessingUnitCompliance
        /// </summary>
        public DataProcessingUnitCompliance() : this(CreateEmptyStructValue()) {}

        // Default constructor of the structure.
        private DataProcessingUnitCompliance(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, and it always passes a new value from
            // CreateEmptyStructValue. A null argument throws NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Impact field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The ComplianceImpact impact of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.ComplianceImpact"/>
        public ComplianceImpact GetImpact() {
             return impact;
        }


        /// <summary>
        /// Sets the Impact field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="impact">The ComplianceImpact impact of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.ComplianceImpact"/>
        public void SetImpact(ComplianceImpact impact) {
             this.impact = impact;
        }

        /// <summary>
        /// Gets the ImpactDetails field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The ImpactDetails impactDetails of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.ImpactDetails"/>
        public ImpactDetails GetImpactDetails() {
             return impactDetails;
        }


        /// <summary>
        /// Sets the ImpactDetails field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="impactDetails">The ImpactDetails impactDetails of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.ImpactDetails"/>
        public void SetImpactDetails(ImpactDetails impactDetails) {
             this.impactDetails = impactDetails;
        }

        /// <summary>
        /// Gets the Status field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The ComplianceStatus status of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.ComplianceStatus"/>
        public ComplianceStatus GetStatus() {
             return status;
        }


        /// <summary>
        /// Sets the Status field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="status">The ComplianceStatus status of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.ComplianceStatus"/>
        public void SetStatus(ComplianceStatus status) {
             this.status = status;
        }

        /// <summary>
        /// Gets the StageStatus field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The StageStatus stageStatus of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.StageStatus"/>
        public StageStatus GetStageStatus() {
             return stageStatus;
        }


        /// <summary>
        /// Sets the StageStatus field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="stageStatus">The StageStatus stageStatus of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.StageStatus"/>
        public void SetStageStatus(StageStatus stageStatus) {
             this.stageStatus = stageStatus;
        }

        /// <summary>
        /// Gets the Notifications field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The Notifications notifications of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.Notifications"/>
        public Notifications GetNotifications() {
             return notifications;
        }


        /// <summary>
        /// Sets the Notifications field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="notifications">The Notifications notifications of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.Notifications"/>
        public void SetNotifications(Notifications notifications) {
             this.notifications = notifications;
        }

        /// <summary>
        /// Gets the ScanTime field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The System.DateTimeOffset scanTime of the DataProcessingUnitCompliance.</return>
        public System.DateTimeOffset GetScanTime() {
             return scanTime;
        }


        /// <summary>
        /// Sets the ScanTime field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="scanTime">The System.DateTimeOffset scanTime of the DataProcessingUnitCompliance.</param>
        public void SetScanTime(System.DateTimeOffset scanTime) {
             // DateTimeOffset is a value type, so scanTime can never be null. A record made with
             // the public constructor and never given a scan time holds default(DateTimeOffset).
             this.scanTime = scanTime;
        }

        /// <summary>
        /// Gets the BaseImage field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The BaseImageCompliance baseImage of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.BaseImageCompliance"/>
        public BaseImageCompliance GetBaseImage() {
             return baseImage;
        }


        /// <summary>
        /// Sets the BaseImage field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="baseImage">The BaseImageCompliance baseImage of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.BaseImageCompliance"/>
        public void SetBaseImage(BaseImageCompliance baseImage) {
             this.baseImage = baseImage;
        }

        /// <summary>
        /// Gets the AddOn field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The AddOnCompliance addOn of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.AddOnCompliance"/>
        public AddOnCompliance GetAddOn() {
             return addOn;
        }


        /// <summary>
        /// Sets the AddOn field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="addOn">The AddOnCompliance addOn of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.AddOnCompliance"/>
        public void SetAddOn(AddOnCompliance addOn) {
             this.addOn = addOn;
        }

        /// <summary>
        /// Gets the HardwareSupport field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareSupportPackageCompliance"/>
        public Dictionary<string, HardwareSupportPackageCompliance> GetHardwareSupport() {
             return hardwareSupport;
        }


        /// <summary>
        /// Sets the HardwareSupport field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="hardwareSupport">The Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareSupportPackageCompliance"/>
        public void SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
             // The dictionary is stored by reference, not copied. Changes the caller makes to it
             // later show up in the next _GetDataValue. The other dictionary setters behave the
             // same way.
             this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Gets the Components field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The Dictionary<string, ComponentCompliance> components of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.ComponentCompliance"/>
        public Dictionary<string, ComponentCompliance> GetComponents() {
             return components;
        }


        /// <summary>
        /// Sets the Components field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="components">The Dictionary<string, ComponentCompliance> components of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.ComponentCompliance"/>
        public void SetComponents(Dictionary<string, ComponentCompliance> components) {
             this.components = components;
        }

        /// <summary>
        /// Gets the Solutions field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The Dictionary<string, SolutionCompliance> solutions of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.SolutionCompliance"/>
        public Dictionary<string, SolutionCompliance> GetSolutions() {
             return solutions;
        }


        /// <summary>
        /// Sets the Solutions field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="solutions">The Dictionary<string, SolutionCompliance> solutions of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.SolutionCompliance"/>
        public void SetSolutions(Dictionary<string, SolutionCompliance> solutions) {
             this.solutions = solutions;
        }

        /// <summary>
        /// Gets the RemovedComponents field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <return>The Dictionary<string, ComponentCompliance> removedComponents of the DataProcessingUnitCompliance.</return>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.ComponentCompliance"/>
        public Dictionary<string, ComponentCompliance> GetRemovedComponents() {
             return removedComponents;
        }


        /// <summary>
        /// Sets the RemovedComponents field of the DataProcessingUnitCompliance.
        /// </summary>
        /// <param name="removedComponents">The Dictionary<string, ComponentCompliance> removedComponents of the DataProcessingUnitCompliance.</param>
        /// <seealso cref="string"/>
        /// <seealso cref="evteto.esx.settings_daemon.ComponentCompliance"/>
        public void SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
             this.removedComponents = removedComponents;
        }



        /// <summary>
        /// Gets the Type of the structure.
        ///
        /// @return evteto.vapi.bindings.type.StructType of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This definition lists the wire field names that _GetDataValue looks up with
            // GetField. Every key written there must exist in it.
            return StructDefinitions.dataProcessingUnitCompliance.Value;
        }

        /// <summary>
        /// Gets the Data representation of the structure.
        ///
        /// @return evteto.vapi.data.Structvalue
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes every field into the held value, including nulls for fields that were never
            // set. Each key is the snake_case wire name and must match a field of the definition
            // from _GetType. A value returned by an earlier call changes when this runs again,
            // because it is the same object.
            __origStructValue.SetField("impact",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetImpact(), _GetType().GetField("impact")));
            __origStructValue.SetField("impact_details",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetImpactDetails(), _GetType().GetField("impact_details")));
            __origStructValue.SetField("status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetStatus(), _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetStageStatus(), _GetType().GetField("stage_status")));
            __origStructValue.SetField("notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetNotifications(), _GetType().GetField("notifications")));
            __origStructValue.SetField("scan_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetScanTime(), _GetType().GetField("scan_time")));
            __origStructValue.SetField("base_image",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetBaseImage(), _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetAddOn(), _GetType().GetField("add_on")));
            __origStructValue.SetField("hardware_support",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetHardwareSupport(), _GetType().GetField("hardware_support")));
            __origStructValue.SetField("components",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetComponents(), _GetType().GetField("components")));
            __origStructValue.SetField("solutions",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetSolutions(), _GetType().GetField("solutions")));
            __origStructValue.SetField("removed_components",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetRemovedComponents(), _GetType().GetField("removed_components")));

            // Returns the held value itself, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// </summary>
        public void _Validate() {
            // Serializes first, so validation checks the current field values. As a side effect,
            // the held wire value is overwritten.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the instance of the structure has the structure definition that
        /// corresponds to the given type.
        /// </summary>
        /// <return>true if the structure instance has the structure definition that corresponds to the given type</return>
        /// <typeParam name="T">T structure type</typeParam>
        public bool _HasTypeNameOf<T> ()  where T : evteto.vapi.bindings.IStructure {
            // Checks the held wire value, whose name was fixed at construction, rather than any
            // field.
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
            // Equality and hashing both go through BindingsUtil. Keep them paired so that equal
            // records also hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The definition's name tags the new value, and _HasTypeNameOf later checks against
            // it.
            return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitCompliance.Value.Name);
        }

        /// <summary>
        /// Required fields come in through the constructor. ImpactDetails, StageStatus,
        /// HardwareSupport and RemovedComponents are optional and stay null unless their setters
        /// are called.
        /// </summary>
        public sealed class Builder {
            private ComplianceImpact impact;
            private ImpactDetails impactDetails;
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private Notifications notifications;
            private System.DateTimeOffset scanTime;
            private BaseImageCompliance baseImage;
            private AddOnCompliance addOn;
            private Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport;
            private Dictionary<string, ComponentCompliance> components;
            private Dictionary<string, SolutionCompliance> solutions;
            private Dictionary<string, ComponentCompliance> removedComponents;

            /// <summary>
            /// Initializes a new DataProcessingUnitCompliance.Builder instance.
            /// </summary>
            /// <param name="impact">Impact of compliance data for datapunitUnit.</param>
            /// <param name="status">Compliance status of dataProcessingUnit.</param>
            /// <param name="notifications">List of notification messages associated with the current compliance status of server.</param>
            /// <param name="scanTime">Timestamp of when compliance information is collected.</param>
            /// <param name="baseImage">Information about base image on dataProcessingUnit and the compliance status
            /// of base image with respect to image specified by the software specification.</param>
            /// <param name="addOn">Information about add-on component on DataProcessingUnit and the compliance
            /// status of add-on component with respect to image specified by the software specification.</param>
            /// <param name="components">Information about component on DataProcessingUnit and the compliance status of re-quired on optional component with respect to image specified by the software specification.</param>
            /// <param name="solutions">Information about solution on dataProcessingUnit and the compliance status of re-quired components of solution with respect to image specified by the software specification.</param>
            public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, BaseImageCompliance baseImage, AddOnCompliance addOn, Dictionary<string, ComponentCompliance> components, Dictionary<string, SolutionCompliance> solutions) {
                // Arguments are stored as given. Nothing here rejects null or inspects the
                // dictionaries.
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
            /// Set the ImpactDetails field for the DataProcessingUnitCompliance.
            /// </summary>
            public Builder SetImpactDetails(ImpactDetails impactDetails) {
                // Each setter returns the builder so calls can be chained. Calling a setter twice
                // keeps the last value.
                this.impactDetails = impactDetails;
                return this;
            }

            /// <summary>
            /// Set the StageStatus field for the DataProcessingUnitCompliance.
            /// </summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>
            /// Set the HardwareSupport field for the DataProcessingUnitCompliance.
            /// </summary>
            public Builder SetHardwareSupport(Dictionary<string, HardwareSupportPackageCompliance> hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Set the RemovedComponents field for the DataProcessingUnitCompliance.
            /// </summary>
            public Builder SetRemovedComponents(Dictionary<string, ComponentCompliance> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// Builds a new DataProcessingUnitCompliance instance.
            /// </summary>
            public DataProcessingUnitCompliance Build() {
                // Each Build returns a new record. The dictionaries and nested records are handed
                // over by reference, so records built from one builder share them. No validation
                // runs here; call _Validate on the result to check it.
                DataProcessingUnitCompliance newStruct = new DataProcessingUnitCompliance();
                newStruct.SetImpact(this.impact);
                newStruct.SetImpactDetails(this.impactDetails);
                newStruct.SetStatus(this.status);
                newStruct.SetStageStatus(this.stageStatus);
                newStruct.SetNotifications(this.notifications);
                newStruct.SetScanTime(this.scanTime);
                newStruct.SetBaseImage(this.baseImage);
                newStruct.SetAddOn(this.addOn);
                newStruct.SetHardwareSupport(this.hardwareSupport);
                newStruct.SetComponents(this.components);
                newStruct.SetSolutions(this.solutions);
                newStruct.SetRemovedComponents(this.removedComponents);
                return newStruct;
            }
    }



}

} // namespace evteto.esx.settings_daemon
