using System;
using System.ComponentModel;


namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Compliance definition of hardware firmware
    /// </summary>
    public sealed class HardwareModuleFirmwareCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Compliance status of the hardware component
        /// </summary>
        private ComplianceStatus status;

        /// <summary>
        /// State of the firmware update task
        /// </summary>
        private StageStatus stageStatus;

        /// <summary>
        /// Details about the hardware component
        /// </summary>
        private HardwareModuleDetails details;

        /// <summary>
        /// Firmware information of the installed version
        /// </summary>
        private HardwareModuleFirmwareInfo current;

        /// <summary>
        /// Firmware information of the desired version
        /// </summary>
        private HardwareModuleFirmwareInfo target;

        /// <summary>
        /// Additional information about the hardware component compliance
        /// </summary>
        private Notifications notifications;
        /// <summary>
        /// Wire-format value created once with this struct's name. _GetDataValue writes all six
        /// fields into it and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;


        /// <summary>
        /// Initializes a new instance of HardwareModuleFirmwareCompliance
        /// </summary>
        public HardwareModuleFirmwareCompliance() : this(CreateEmptyStructValue()) {}

        // Default constructor of the structure.
        private HardwareModuleFirmwareCompliance(evteto.vapi.data.StructValue origStructValue) {
            // Reached only from the public constructor, which always passes a new value. Null
            // throws NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Status field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <return>The ComplianceStatus status of the HardwareModuleFirmwareCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.ComplianceStatus"/>
        public ComplianceStatus GetStatus() {
             return status;
        }


        /// <summary>
        /// Sets the Status field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <param name="status">The ComplianceStatus status of the HardwareModuleFirmwareCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.ComplianceStatus"/>
        public void SetStatus(ComplianceStatus status) {
             this.status = status;
        }

        /// <summary>
        /// Gets the StageStatus field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <return>The StageStatus stageStatus of the HardwareModuleFirmwareCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.StageStatus"/>
        public StageStatus GetStageStatus() {
             return stageStatus;
        }


        /// <summary>
        /// Sets the StageStatus field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <param name="stageStatus">The StageStatus stageStatus of the HardwareModuleFirmwareCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.StageStatus"/>
        public void SetStageStatus(StageStatus stageStatus) {
             this.stageStatus = stageStatus;
        }

        /// <summary>
        /// Gets the Details field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <return>The HardwareModuleDetails details of the HardwareModuleFirmwareCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleDetails"/>
        public HardwareModuleDetails GetDetails() {
             return details;
        }


        /// <summary>
        /// Sets the Details field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <param name="details">The HardwareModuleDetails details of the HardwareModuleFirmwareCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleDetails"/>
        public void SetDetails(HardwareModuleDetails details) {
             this.details = details;
        }

        /// <summary>
        /// Gets the Current field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <return>The HardwareModuleFirmwareInfo current of the HardwareModuleFirmwareCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleFirmwareInfo"/>
        public HardwareModuleFirmwareInfo GetCurrent() {
             return current;
        }


        /// <summary>
        /// Sets the Current field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <param name="current">The HardwareModuleFirmwareInfo current of the HardwareModuleFirmwareCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleFirmwareInfo"/>
        public void SetCurrent(HardwareModuleFirmwareInfo current) {
             this.current = current;
        }

        /// <summary>
        /// Gets the Target field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <return>The HardwareModuleFirmwareInfo target of the HardwareModuleFirmwareCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleFirmwareInfo"/>
        public HardwareModuleFirmwareInfo GetTarget() {
             return target;
        }


        /// <summary>
        /// Sets the Target field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <param name="target">The HardwareModuleFirmwareInfo target of the HardwareModuleFirmwareCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleFirmwareInfo"/>
        public void SetTarget(HardwareModuleFirmwareInfo target) {
             // Current and target are separate fields of the same type. Passing one object to both
             // makes them share it, and nothing here compares their versions.
             this.target = target;
        }

        /// <summary>
        /// Gets the Notifications field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <return>The Notifications notifications of the HardwareModuleFirmwareCompliance.</return>
        /// <seealso cref="evteto.esx.settings_daemon.Notifications"/>
        public Notifications GetNotifications() {
             return notifications;
        }


        /// <summary>
        /// Sets the Notifications field of the HardwareModuleFirmwareCompliance.
        /// </summary>
        /// <param name="notifications">The Notifications notifications of the HardwareModuleFirmwareCompliance.</param>
        /// <seealso cref="evteto.esx.settings_daemon.Notifications"/>
        public void SetNotifications(Notifications notifications) {
             this.notifications = notifications;
        }



        /// <summary>
        /// Gets the Type of the structure.
        ///
        /// @return evteto.vapi.bindings.type.StructType of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleFirmwareCompliance.Value;
        }

        /// <summary>
        /// Gets the Data representation of the structure.
        ///
        /// @return evteto.vapi.data.Structvalue
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the snake_case wire names and must match the definition from _GetType.
            // Fields never set are written as null.
            __origStructValue.SetField("status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetStatus(), _GetType().GetField("status")));
            __origStructValue.SetField("stage_status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetStageStatus(), _GetType().GetField("stage_status")));
            __origStructValue.SetField("details",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetDetails(), _GetType().GetField("details")));
            __origStructValue.SetField("current",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetCurrent(), _GetType().GetField("current")));
            __origStructValue.SetField("target",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetTarget(), _GetType().GetField("target")));
            __origStructValue.SetField("notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetNotifications(), _GetType().GetField("notifications")));

            // Returns the held value itself, so a result kept from an earlier call changes on the
            // next one.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly serialized fields and overwrites the held value.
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
            // Equality and hashing are both delegated to BindingsUtil. They must stay consistent
            // with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleFirmwareCompliance.Value.Name);
        }

        /// <summary>
        /// Only status and notifications are required. StageStatus, Details, Current and Target
        /// stay null unless set.
        /// </summary>
        public sealed class Builder {
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private HardwareModuleDetails details;
            private HardwareModuleFirmwareInfo current;
            private HardwareModuleFirmwareInfo target;
            private Notifications notifications;

            /// <summary>
            /// Initializes a new HardwareModuleFirmwareCompliance.Builder instance.
            /// </summary>
            /// <param name="status">Compliance status of the hardware component</param>
            /// <param name="notifications">Additional information about the hardware component compliance</param>
            public Builder(ComplianceStatus status, Notifications notifications) {
                // Stored as given, with no null check.
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>
            /// Set the StageStatus field for the HardwareModuleFirmwareCompliance.
            /// </summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                // Setters return the builder for chaining. A repeated call keeps the last value.
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>
            /// Set the Details field for the HardwareModuleFirmwareCompliance.
            /// </summary>
            public Builder SetDetails(HardwareModuleDetails details) {
                this.details = details;
                return this;
            }

            /// <summary>
            /// Set the Current field for the HardwareModuleFirmwareCompliance.
            /// </summary>
            public Builder SetCurrent(HardwareModuleFirmwareInfo current) {
                this.current = current;
                return this;
            }

            /// <summary>
            /// Set the Target field for the HardwareModuleFirmwareCompliance.
            /// </summary>
            public Builder SetTarget(HardwareModuleFirmwareInfo target) {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Builds a new HardwareModuleFirmwareCompliance instance.
            /// </summary>
            public HardwareModuleFirmwareCompliance Build() {
                // Each Build returns a new record that shares the nested objects held by this
                // builder. No validation runs.
                HardwareModuleFirmwareCompliance newStruct = new HardwareModuleFirmwareCompliance();
                newStruct.SetStatus(this.status);
                newStruct.SetStageStatus(this.stageStatus);
                newStruct.SetDetails(this.details);
                newStruct.SetCurrent(this.current);
                newStruct.SetTarget(this.target);
                newStruct.SetNotifications(this.notifications);
                return newStruct;
            }
    }

}


    /// <summary>
    /// Contains generic information about hardware module.
    /// </summary>
    public sealed class HardwareModuleDetails : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Type of the hardware module.
        /// </summary>
        private HardwareModuleClass componentClass;

        /// <summary>
        /// Full name of the hardware module.
        /// </summary>
        private string description;
        /// <summary>
        /// Wire-format value created once per instance. _GetDataValue refills it and returns this
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;


        /// <summary>
        /// Initializes a new instance of HardwareModuleDetails
        /// </summary>
        public HardwareModuleDetails() : this(CreateEmptyStructValue()) {}

        // Default constructor of the structure.
        private HardwareModuleDetails(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor reaches this, always with a new value. Null throws
            // NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the ComponentClass field of the HardwareModuleDetails.
        /// </summary>
        /// <return>The HardwareModuleClass componentClass of the HardwareModuleDetails.</return>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleClass"/>
        public HardwareModuleClass GetComponentClass() {
             return componentClass;
        }


        /// <summary>
        /// Sets the ComponentClass field of the HardwareModuleDetails.
        /// </summary>
        /// <param name="componentClass">The HardwareModuleClass componentClass of the HardwareModuleDetails.</param>
        /// <seealso cref="evteto.esx.settings_daemon.HardwareModuleClass"/>
        public void SetComponentClass(HardwareModuleClass componentClass) {
             // May hold an _UNKNOWN instance from HardwareModuleClass.ValueOf. Use IsUnknown to
             // tell it apart from the three known classes.
             this.componentClass = componentClass;
        }

        /// <summary>
        /// Gets the Description field of the HardwareModuleDetails.
        /// </summary>
        /// <return>The System.String description of the HardwareModuleDetails.</return>
        public string GetDescription() {
             return description;
        }


        /// <summary>
        /// Sets the Description field of the HardwareModuleDetails.
        /// </summary>
        /// <param name="description">The System.String description of the HardwareModuleDetails.</param>
        public void SetDescription(string description) {
             // The description stays null unless set. Empty strings are not rejected here.
             this.description = description;
        }




        /// <summary>
        /// Gets the Type of the structure.
        ///
        /// @return evteto.vapi.bindings.type.StructType of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleDetails.Value;
        }

        /// <summary>
        /// Gets the Data representation of the structure.
        ///
        /// @return evteto.vapi.data.Structvalue
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // "component_class" and "description" must match the field names of the definition
            // from _GetType.
            __origStructValue.SetField("component_class",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetComponentClass(), _GetType().GetField("component_class")));
            __origStructValue.SetField("description",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.GetDescription(), _GetType().GetField("description")));

            // The same object is returned on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// </summary>
        public void _Validate() {
            // Serializes before validating, so the check sees the current fields. The held value
            // is overwritten as a side effect.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleDetails.Value.Name);
        }

        /// <summary>
        /// Only componentClass is required; the description is optional.
        /// </summary>
        public sealed class Builder {
            private HardwareModuleClass componentClass;
            private string description;

            /// <summary>
            /// Initializes a new HardwareModuleDetails.Builder instance.
            /// </summary>
            /// <param name="componentClass">Type of the hardware module.</param>
            public Builder(HardwareModuleClass componentClass) {
                // Stored as given. A null class is not rejected here.
                this.componentClass = componentClass;
            }

            /// <summary>
            /// Set the Description field for the HardwareModuleDetails.
            /// </summary>
            public Builder SetDescription(string description) {
                // Returns the builder for chaining. A second call replaces the first value.
                this.description = description;
                return this;
            }

            /// <summary>
            /// Builds a new HardwareModuleDetails instance.
            /// </summary>
            public HardwareModuleDetails Build() {
                // Each call creates a new record, and no validation runs.
                HardwareModuleDetails newStruct = new HardwareModuleDetails();
                newStruct.SetComponentClass(this.componentClass);
                newStruct.SetDescription(this.description);
                return newStruct;
            }
    }



}

} // namespace evteto.esx.settings_daemon
