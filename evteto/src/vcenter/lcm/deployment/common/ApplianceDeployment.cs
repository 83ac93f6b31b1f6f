using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * Appliance specification for deploying / upgrading a vCenter Server Appliance.
     */
    public sealed class ApplianceDeployment : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Every field below starts as null and stays null until a setter or the builder assigns
        /// it; validation decides which of them may stay unset.
        /// </summary>
        private string name;
        private ApplianceSize size;
        private bool? thinDiskMode;
        private StorageSize diskSize;
        /// <summary>
        /// The array is stored by reference, not copied, so changing its characters after setting
        /// them changes what is sent later.
        /// </summary>
        private char[] rootPassword;
        private Network networkSettings;
        private OvaInfo ovaInfo;
        private bool? ceipEnabled;
        private ResourceAllocationInfo cpuAllocation;
        private ResourceAllocationInfo memoryAllocation;
        private readonly StructValue __origStructValue;

        /**
         * NO-ARG constructor for ApplianceDeployment.
         */
        public ApplianceDeployment() : this(CreateEmptyStructValue()) {
        }

        /**
         * ApplianceDeployment constructor that takes a StructValue. This should be used by
         * infrastructure components and NOT by developers.
         *
         * @param origStructValue
         * The original StructValue from server response. It is required in case the type on server
         * changes the StructValue and client still interacts with older type. In that case we need
         * the original StructValue to convert it to the target type.
         */
        private ApplianceDeployment(StructValue origStructValue) {
            // A null value is rejected here so that every later call can write into the stored
            // value without checking for null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // This value is kept for the object's whole life and is reused rather than rebuilt on
            // each conversion, so fields it carries that this class has no member for stay in it
            // and go back out with it.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#name}.
         *
         * @return {@link System.Null String} representing the value of
         * {@link ApplianceDeployment#name}.
         */
        public string GetName() {
            return name;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#name}.
         *
         * @param name
         *            {@link System.Null String} representing the new value.
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#size}.
         *
         * @return {@link ApplianceSize} representing the value of
         * {@link ApplianceDeployment#size}.
         */
        public ApplianceSize GetSize() {
            return size;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#size}.
         *
         * @param size
         *            {@link ApplianceSize} representing the new value.
         */
        public void SetSize(ApplianceSize size) {
            this.size = size;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#thinDiskMode}.
         *
         * @return {@link System.Null Boolean} representing the value of
         * {@link ApplianceDeployment#thinDiskMode}.
         */
        public bool? GetThinDiskMode() {
            return thinDiskMode;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#thinDiskMode}.
         *
         * @param thinDiskMode
         *            {@link System.Null Boolean} representing the new value.
         */
        public void SetThinDiskMode(bool? thinDiskMode) {
            this.thinDiskMode = thinDiskMode;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#diskSize}.
         *
         * @return {@link StorageSize} representing the value of
         * {@link ApplianceDeployment#diskSize}.
         */
        public StorageSize GetDiskSize() {
            return diskSize;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#diskSize}.
         *
         * @param diskSize
         *            {@link StorageSize} representing the new value.
         */
        public void SetDiskSize(StorageSize diskSize) {
            this.diskSize = diskSize;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#rootPassword}.
         *
         * @return {@link System.Null Secret} representing the value of
         * {@link ApplianceDeployment#rootPassword}.
         */
        public char[] GetRootPassword() {
            return rootPassword;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#rootPassword}.
         *
         * @param rootPassword
         *            {@link System.Null Secret} representing the new value.
         */
        public void SetRootPassword(char[] rootPassword) {
            this.rootPassword = rootPassword;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#networkSettings}.
         *
         * @return {@link Network} representing the value of
         * {@link ApplianceDeployment#networkSettings}.
         */
        public Network GetNetworkSettings() {
            return networkSettings;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#networkSettings}.
         *
         * @param networkSettings
         *            {@link Network} representing the new value.
         */
        public void SetNetworkSettings(Network networkSettings) {
            this.networkSettings = networkSettings;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#ovaInfo}.
         *
         * @return {@link OvaInfo} representing the value of
         * {@link ApplianceDeployment#ovaInfo}.
         */
        public OvaInfo GetOvaInfo() {
            return ovaInfo;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#ovaInfo}.
         *
         * @param ovaInfo
         *            {@link OvaInfo} representing the new value.
         */
        public void SetOvaInfo(OvaInfo ovaInfo) {
            this.ovaInfo = ovaInfo;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#ceipEnabled}.
         *
         * @return {@link System.Null Boolean} representing the value of
         * {@link ApplianceDeployment#ceipEnabled}.
         */
        public bool? GetCeipEnabled() {
            return ceipEnabled;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#ceipEnabled}.
         *
         * @param ceipEnabled
         *            {@link System.Null Boolean} representing the new value.
         */
        public void SetCeipEnabled(bool? ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#cpuAllocation}.
         *
         * @return {@link ResourceAllocationInfo} representing the value of
         * {@link ApplianceDeployment#cpuAllocation}.
         */
        public ResourceAllocationInfo GetCpuAllocation() {
            return cpuAllocation;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#cpuAllocation}.
         *
         * @param cpuAllocation
         *            {@link ResourceAllocationInfo} representing the new value.
         */
        public void SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
            this.cpuAllocation = cpuAllocation;
        }

        /**
         * Returns the current value of {@link ApplianceDeployment#memoryAllocation}.
         *
         * @return {@link ResourceAllocationInfo} representing the value of
         * {@link ApplianceDeployment#memoryAllocation}.
         */
        public ResourceAllocationInfo GetMemoryAllocation() {
            return memoryAllocation;
        }

        /**
         * Sets the value of {@link ApplianceDeployment#memoryAllocation}.
         *
         * @param memoryAllocation
         *            {@link ResourceAllocationInfo} representing the new value.
         */
        public void SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
            this.memoryAllocation = memoryAllocation;
        }

        /**
         * Return the {@link StructType} instance associated with this object.
         * @return Instance of {@link StructType} representing the type of this
         *         instance.
         */
        public StructType _GetType() {
           return StructDefinitions.applianceDeployment.Value;
        }

        /**
         * Converts object from Java Bindings representation of CORBA data value and
         * returns the equivalent Data value object.
         *
         * @return {@link StructValue} instance representing this Java Bindings object.
         */
        public StructValue _GetDataValue() {
           // Each call writes the current member values into the same stored value and returns it.
           // The value that comes back is shared, so a later setter followed by another call
           // changes it as well.
           this.__origStructValue.SetField("name",
                       BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           this.__origStructValue.SetField("size",
                       BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
           this.__origStructValue.SetField("thin_disk_mode",
                       BindingsUtil.ToDataValue(thinDiskMode, _GetType().GetField("thin_disk_mode")));
           this.__origStructValue.SetField("disk_size",
                       BindingsUtil.ToDataValue(diskSize, _GetType().GetField("disk_size")));
           // The secret is passed on as the character array it is; no copy is made in this method.
           this.__origStructValue.SetField("root_password",
                       BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("root_password")));
           this.__origStructValue.SetField("network_settings",
                       BindingsUtil.ToDataValue(networkSettings, _GetType().GetField("network_settings")));
           this.__origStructValue.SetField("ova_info",
                       BindingsUtil.ToDataValue(ovaInfo, _GetType().GetField("ova_info")));
           this.__origStructValue.SetField("ceip_enabled",
                       BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
           this.__origStructValue.SetField("cpu_allocation",
                       BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
           this.__origStructValue.SetField("memory_allocation",
                       BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
           // The same instance is returned every time, never a fresh one.
           return this.__origStructValue;
        }

        /**
         * Validates this struct instance.
         *
         * @throws ConstraintViolationException If validation fails.
         */
        public void _Validate() {
            // Validation runs against the value built from the current fields, so it also
            // refreshes the stored value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the given type is the same as the origin of this data value.
         * <p>
         * The origin is the StructType when this instance is created. If this
         * instance is created from the StructValue that come from the
         * server, then the origin is the StructType(on the server) that this
         * StructValue is created from. If this instance is created using one of the
         * constructors, then the origin will be StructType associated with the
         * class on which the constructor taking all the required input parameters
         *
         * <p>
         * For example, let's say {@link ApplianceDeployment#_ApplianceDeploymentType}
         * is created using the NO-ARG constructor. Let's say that
         * {@link ApplianceDeployment#_ApplianceDeploymentType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type
         * {@link System.Null Long}. The server has been updated to include
         * the new field on newly introduced operations. When these operations
         * return an instance of {@link ApplianceDeployment#_ApplianceDeploymentType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field, but
         * the server will send a StructValue associated with the new StructType.
         * The new <i>newFieldNotYetInClientSDK</i> field will be available only
         * in the StructValue but not in the java class. Consider the following
         * code:
         *
         * <pre>
         * <code>
         * ApplianceDeployment view = applianceDeploymentClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(ApplianceDeployment._ApplianceDeploymentType)) {
         *   // view is constructed using the NO-ARG constructor and therefore does not
         *   // contain the new field.
         *   View convertedView = view._ConvertTo(ApplianceDeployment.class);
         *
         *   // This will be false
         *   convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewApplianceDeployment._ApplianceDeploymentType)) {
         *   // Since NewApplianceDeployment is generated with the new type definition
         *   // it will contain the newFieldNotYetInClientSDK
         *   NewApplianceDeployment newView = view._ConvertTo(NewApplianceDeployment.class);
         *
         *   newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @param _ApplianceDeploymentType The type whose name has to be checked for.
         * @return true if the Type of the struct matches the argument type.
         *
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
           // The check reads the type name held in the stored value, which may be a server type
           // newer than this class, not the one returned by _GetType.
           return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this instance to the given class representing the custom struct.
         * <p>
         * For example, let's say {@link ApplianceDeployment#_ApplianceDeploymentType} is
         * created using the NO-ARG constructor. Let's say that
         * {@link ApplianceDeployment#_ApplianceDeploymentType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type
         * {@link System.Null Long}. The server has been updated to include the new
         * field on newly introduced operations. When these operations return an
         * instance of {@link ApplianceDeployment#_ApplianceDeploymentType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be
         * available only in the StructValue but not in the java class.
         * Consider the following code:
         *
         * <pre>
         * <code>
         * ApplianceDeployment view = applianceDeploymentClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(ApplianceDeployment._ApplianceDeploymentType)) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(ApplianceDeployment.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewApplianceDeployment._ApplianceDeploymentType)) {
         *       // Since NewApplianceDeployment is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewApplianceDeployment newView = view._ConvertTo(NewApplianceDeployment.class);
         *
         *       newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @return data value converted to CORBA Java language representation
         *
         */
        public T _ConvertTo<T>() where T : IStructure {
           // The conversion starts from this instance, so any fields from a newer server type that
           // are kept in the stored value can reach the target type.
           return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Determines whether some other object is equal to this instance.
         *
         * @see java.lang.Object#equals(java.lang.Object)
         */
        public override bool Equals(object obj) {
            // Equality and hashing are both handed to the bindings helper, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns a hash code value for this instance.
         *
         * @see java.lang.Object#hashCode()
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this instance.
         * @see java.lang.Object#toString()
         */
        public override string ToString() {
            // The text is built from the stored value as well, so passing this object to a log can
            // expose the root password it holds.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an empty value instance used to create a new instance of {@link
         * ApplianceDeployment}
         */
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the type name and no fields; the fields are filled in
            // later by _GetDataValue.
            return new StructValue(StructDefinitions.applianceDeployment.Value.Name);
        }

        /**
         *
         * Builder class for {@link ApplianceDeployment}
         *
         */
        public sealed class Builder {

            private string name;
            private ApplianceSize size;
            private bool? thinDiskMode;
            private StorageSize diskSize;
            private char[] rootPassword;
            private Network networkSettings;
            private OvaInfo ovaInfo;
            private bool? ceipEnabled;
            private ResourceAllocationInfo cpuAllocation;
            private ResourceAllocationInfo memoryAllocation;

            /// <summary>
            /// The root password is the only value the builder demands up front; every other field
            /// may stay null until Build.
            /// </summary>
            public Builder(char[] rootPassword) {
                // The array is kept by reference, so the built object shares it with whoever
                // called the builder.
                this.rootPassword = rootPassword;
            }
            /**
             * Set the value of {@link ApplianceDeployment#name}.
             *
             * @param name
             *            {@link System.Null String} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#size}.
             *
             * @param size
             *            {@link ApplianceSize} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetSize(ApplianceSize size) {
                this.size = size;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#thinDiskMode}.
             *
             * @param thinDiskMode
             *            {@link System.Null Boolean} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetThinDiskMode(bool? thinDiskMode) {
                this.thinDiskMode = thinDiskMode;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#diskSize}.
             *
             * @param diskSize
             *            {@link StorageSize} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetDiskSize(StorageSize diskSize) {
                this.diskSize = diskSize;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#networkSettings}.
             *
             * @param networkSettings
             *            {@link Network} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetNetworkSettings(Network networkSettings) {
                this.networkSettings = networkSettings;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#ovaInfo}.
             *
             * @param ovaInfo
             *            {@link OvaInfo} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetOvaInfo(OvaInfo ovaInfo) {
                this.ovaInfo = ovaInfo;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#ceipEnabled}.
             *
             * @param ceipEnabled
             *            {@link System.Null Boolean} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetCeipEnabled(bool? ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#cpuAllocation}.
             *
             * @param cpuAllocation
             *            {@link ResourceAllocationInfo} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeployment#memoryAllocation}.
             *
             * @param memoryAllocation
             *            {@link ResourceAllocationInfo} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeployment.Builder SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
                this.memoryAllocation = memoryAllocation;
                return this;
            }

            /**
             * Build the {@link ApplianceDeployment} instance.
             */
            public ApplianceDeployment Build() {
                // The builder goes through the public constructor and setters, so a built object
                // starts from an empty value with no fields from any server type.
                ApplianceDeployment applianceDeploymentStruct = new ApplianceDeployment();
                applianceDeploymentStruct.SetName(this.name);
                applianceDeploymentStruct.SetSize(this.size);
                applianceDeploymentStruct.SetThinDiskMode(this.thinDiskMode);
                applianceDeploymentStruct.SetDiskSize(this.diskSize);
                // Build hands the same password array to every object it creates from this
                // builder.
                applianceDeploymentStruct.SetRootPassword(this.rootPassword);
                applianceDeploymentStruct.SetNetworkSettings(this.networkSettings);
                applianceDeploymentStruct.SetOvaInfo(this.ovaInfo);
                applianceDeploymentStruct.SetCeipEnabled(this.ceipEnabled);
                applianceDeploymentStruct.SetCpuAllocation(this.cpuAllocation);
                applianceDeploymentStruct.SetMemoryAllocation(this.memoryAllocation);
                return applianceDeploymentStruct;
            }
        }

    }



}
