namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// One storage device's compliance result across a cluster's hosts. Plain fields hold the
    /// values, and the backing struct value is brought in line with them only by _GetDataValue.
    /// </summary>
    public sealed class StorageDeviceComplianceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Storage device information.
        /// </summary>
        private StorageDeviceInfo storageDeviceInfo;
        
        /// <summary>
        /// Number of devices on hosts with identical storage controller
        /// configuration.
        /// </summary>
        private System.Nullable<long> deviceCount;
        
        /// <summary>
        /// Storage device compliance status.
        /// </summary>
        private ComplianceStatus status;
        
        /// <summary>
        /// Detail has no description of its own. The builder constructor requires it alongside
        /// status.
        /// </summary>
        private ComplianceStatusDetail detail;
        
        /// <summary>
        /// Host info. Mapping of unique "hostname uuid" to HostInfo
        /// containing the name of the host and the hostUuid associated
        /// with this storage device. The number of hosts in the map is
        /// equal to the value of 'storageDeviceInfo.num_devices'
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
        
        /// <summary>
        /// Image content for the host default device driver.
        /// </summary>
        private ImageHostDetails defaultImageHostDetails;
        
        /// <summary>
        /// Image content for alternative storage device drivers. Mapping
        /// of unique "storage device name" to they available drivers in
        /// the image.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ImageHostDetails> alternativeImageHostDetails;
        
        /// <summary>
        /// Current firmware version.
        /// </summary>
        private string firmwareVersion;
        
        /// <summary>
        /// Storage specific custom checks (eg detection of specific
        /// configuration used by validated services)
        /// </summary>
        private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse;
        
        /// <summary>
        /// Reported driver name.
        /// </summary>
        private string driverName;
        
        /// <summary>
        /// Reported driver version.
        /// </summary>
        private string driverVersion;
        
        /// <summary>
        /// List of devices that match for all hosts. Will contain at least
        /// one host's compatibility information, which will generally be the
        /// active configuration for an arbitrary host.
        /// </summary>
        private System.Collections.Generic.List<StorageDeviceCompatibility> matches;
        
        /// <summary>
        /// True if device is used by VSAN.
        /// </summary>
        private bool usedByVsan;
        
        /// <summary>
        /// Notifications that have been generated.
        /// </summary>
        private Notifications notifications;
        
        /// <summary>
        /// One backing struct value per instance, created empty and filled in place by
        /// _GetDataValue. Readonly pins the reference, not its contents.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Initialize StorageDeviceComplianceInfo
        /// </summary>
        public StorageDeviceComplianceInfo() : this(CreateEmptyStructValue()) {
        }
        
        private StorageDeviceComplianceInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value at construction, so the other members can use
            // __origStructValue without checking it. The public constructor always supplies a
            // fresh empty one.
            if (origStructValue == default(evteto.vapi.data.StructValue)) {
                throw new System.NullReferenceException();
            }
            // The backing value is set once here and never replaced; only its fields change
            // afterwards.
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Storage device information.
        /// </summary>
        public StorageDeviceInfo GetStorageDeviceInfo() {
            return this.storageDeviceInfo;
        }
        
        /// <summary>
        /// Storage device information.
        /// </summary>
        public void SetStorageDeviceInfo(StorageDeviceInfo storageDeviceInfo) {
            this.storageDeviceInfo = storageDeviceInfo;
        }
        
        /// <summary>
        /// Number of devices on hosts with identical storage controller
        /// configuration.
        /// </summary>
        public System.Nullable<long> GetDeviceCount() {
            // Null means the count is unset, which is distinct from a count of zero.
            return this.deviceCount;
        }
        
        /// <summary>
        /// Number of devices on hosts with identical storage controller
        /// configuration.
        /// </summary>
        public void SetDeviceCount(System.Nullable<long> deviceCount) {
            this.deviceCount = deviceCount;
        }
        
        /// <summary>
        /// Storage device compliance status.
        /// </summary>
        public ComplianceStatus GetStatus() {
            return this.status;
        }
        
        /// <summary>
        /// Storage device compliance status.
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        
        public ComplianceStatusDetail GetDetail() {
            return this.detail;
        }
        
        public void SetDetail(ComplianceStatusDetail detail) {
            this.detail = detail;
        }
        
        /// <summary>
        /// Host info. Mapping of unique "hostname uuid" to HostInfo
        /// containing the name of the host and the hostUuid associated
        /// with this storage device. The number of hosts in the map is
        /// equal to the value of 'storageDeviceInfo.num_devices'
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
            // Returns the stored dictionary itself, not a copy. Entries added or removed through
            // it become part of this record and of the next _GetDataValue result. Keys use the
            // default string comparer, so they are case-sensitive and each appears once.
            return this.hostInfo;
        }
        
        /// <summary>
        /// Host info. Mapping of unique "hostname uuid" to HostInfo
        /// containing the name of the host and the hostUuid associated
        /// with this storage device. The number of hosts in the map is
        /// equal to the value of 'storageDeviceInfo.num_devices'
        /// </summary>
        public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
            // Stores the caller's dictionary by reference. Later changes the caller makes to it
            // also change this record.
            this.hostInfo = hostInfo;
        }
        
        /// <summary>
        /// Image content for the host default device driver.
        /// </summary>
        public ImageHostDetails GetDefaultImageHostDetails() {
            return this.defaultImageHostDetails;
        }
        
        /// <summary>
        /// Image content for the host default device driver.
        /// </summary>
        public void SetDefaultImageHostDetails(ImageHostDetails defaultImageHostDetails) {
            this.defaultImageHostDetails = defaultImageHostDetails;
        }
        
        /// <summary>
        /// Image content for alternative storage device drivers. Mapping
        /// of unique "storage device name" to they available drivers in
        /// the image.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ImageHostDetails> GetAlternativeImageHostDetails() {
            return this.alternativeImageHostDetails;
        }
        
        /// <summary>
        /// Image content for alternative storage device drivers. Mapping
        /// of unique "storage device name" to they available drivers in
        /// the image.
        /// </summary>
        public void SetAlternativeImageHostDetails(System.Collections.Generic.Dictionary<string, ImageHostDetails> alternativeImageHostDetails) {
            this.alternativeImageHostDetails = alternativeImageHostDetails;
        }
        
        /// <summary>
        /// Current firmware version.
        /// </summary>
        public string GetFirmwareVersion() {
            return this.firmwareVersion;
        }
        
        /// <summary>
        /// Current firmware version.
        /// </summary>
        public void SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }
        
        /// <summary>
        /// Storage specific custom checks (eg detection of specific
        /// configuration used by validated services)
        /// </summary>
        public System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> GetValidatedFeaturesInUse() {
            // Each Service maps to a set, so a feature name added twice for one service is kept
            // once.
            return this.validatedFeaturesInUse;
        }
        
        /// <summary>
        /// Storage specific custom checks (eg detection of specific
        /// configuration used by validated services)
        /// </summary>
        public void SetValidatedFeaturesInUse(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse) {
            this.validatedFeaturesInUse = validatedFeaturesInUse;
        }
        
        /// <summary>
        /// Reported driver name.
        /// </summary>
        public string GetDriverName() {
            return this.driverName;
        }
        
        /// <summary>
        /// Reported driver name.
        /// </summary>
        public void SetDriverName(string driverName) {
            this.driverName = driverName;
        }
        
        /// <summary>
        /// Reported driver version.
        /// </summary>
        public string GetDriverVersion() {
            return this.driverVersion;
        }
        
        /// <summary>
        /// Reported driver version.
        /// </summary>
        public void SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
        }
        
        /// <summary>
        /// List of devices that match for all hosts. Will contain at least
        /// one host's compatibility information, which will generally be the
        /// active configuration for an arbitrary host.
        /// </summary>
        public System.Collections.Generic.List<StorageDeviceCompatibility> GetMatches() {
            // The list is returned as stored; order and duplicate entries stay as the caller gave
            // them.
            return this.matches;
        }
        
        /// <summary>
        /// List of devices that match for all hosts. Will contain at least
        /// one host's compatibility information, which will generally be the
        /// active configuration for an arbitrary host.
        /// </summary>
        public void SetMatches(System.Collections.Generic.List<StorageDeviceCompatibility> matches) {
            this.matches = matches;
        }
        
        /// <summary>
        /// True if device is used by VSAN.
        /// </summary>
        public bool GetUsedByVsan() {
            // Unlike the nullable deviceCount, this flag has no unset state: a record that never
            // sets it reports false.
            return this.usedByVsan;
        }
        
        /// <summary>
        /// True if device is used by VSAN.
        /// </summary>
        public void SetUsedByVsan(bool usedByVsan) {
            this.usedByVsan = usedByVsan;
        }
        
        /// <summary>
        /// Notifications that have been generated.
        /// </summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }
        
        /// <summary>
        /// Notifications that have been generated.
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The same definition supplies the name in CreateEmptyStructValue, so the shape
            // written and validated here matches the one the backing value was named for.
            return StructDefinitions.storageDeviceComplianceInfo.Value;
        }
        
        /// <summary>
        /// Writes all fourteen fields into the one backing struct value owned by this instance and
        /// returns that same object, not a copy. A caller that keeps the returned value will see it
        /// change on the next call here, including the call made by _Validate.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field name string must match a field in
            // StructDefinitions.storageDeviceComplianceInfo, because the same name picks both the
            // slot written and the field type used to convert the value. Every field is rewritten
            // on every call, so a setter change shows up after the next call.
            this.__origStructValue.SetField("storage_device_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageDeviceInfo, _GetType().GetField("storage_device_info")));
            this.__origStructValue.SetField("device_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceCount, _GetType().GetField("device_count")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("detail", evteto.vapi.bindings.BindingsUtil.ToDataValue(detail, _GetType().GetField("detail")));
            this.__origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            this.__origStructValue.SetField("default_image_host_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultImageHostDetails, _GetType().GetField("default_image_host_details")));
            this.__origStructValue.SetField("alternative_image_host_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(alternativeImageHostDetails, _GetType().GetField("alternative_image_host_details")));
            this.__origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            this.__origStructValue.SetField("validated_features_in_use", evteto.vapi.bindings.BindingsUtil.ToDataValue(validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
            this.__origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
            this.__origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
            this.__origStructValue.SetField("matches", evteto.vapi.bindings.BindingsUtil.ToDataValue(matches, _GetType().GetField("matches")));
            // usedByVsan is a plain bool, so this slot is always written with a value, false when
            // never set.
            this.__origStructValue.SetField("used_by_vsan", evteto.vapi.bindings.BindingsUtil.ToDataValue(usedByVsan, _GetType().GetField("used_by_vsan")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validation runs on a freshly refreshed struct value, so it checks the current field
        /// values. As a side effect, the backing value is overwritten with them.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the backing value. That name is fixed at
            // construction from the struct definition, so the result does not depend on field
            // values or on _GetDataValue having run.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that
            // records that compare equal also give the same hash code, as Dictionary and HashSet
            // keys require.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct value is named after the type definition, which is the name
            // _HasTypeNameOf later reads back.
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceComplianceInfo.Value.Name);
        }
        
        /// <summary>
        /// A builder for instances of type
        /// StorageDeviceComplianceInfo.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Storage device information.
            /// </summary>
            private StorageDeviceInfo storageDeviceInfo;
            
            /// <summary>
            /// Number of devices on hosts with identical storage controller
            /// configuration.
            /// </summary>
            private System.Nullable<long> deviceCount;
            
            /// <summary>
            /// Storage device compliance status.
            /// </summary>
            private ComplianceStatus status;
            
            private ComplianceStatusDetail detail;
            
            /// <summary>
            /// Host info. Mapping of unique "hostname uuid" to HostInfo
            /// containing the name of the host and the hostUuid associated
            /// with this storage device. The number of hosts in the map is
            /// equal to the value of 'storageDeviceInfo.num_devices'
            /// </summary>
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            
            /// <summary>
            /// Image content for the host default device driver.
            /// </summary>
            private ImageHostDetails defaultImageHostDetails;
            
            /// <summary>
            /// Image content for alternative storage device drivers. Mapping
            /// of unique "storage device name" to they available drivers in
            /// the image.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ImageHostDetails> alternativeImageHostDetails;
            
            /// <summary>
            /// Current firmware version.
            /// </summary>
            private string firmwareVersion;
            
            /// <summary>
            /// Storage specific custom checks (eg detection of specific
            /// configuration used by validated services)
            /// </summary>
            private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse;
            
            /// <summary>
            /// Reported driver name.
            /// </summary>
            private string driverName;
            
            /// <summary>
            /// Reported driver version.
            /// </summary>
            private string driverVersion;
            
            /// <summary>
            /// List of devices that match for all hosts. Will contain at least
            /// one host's compatibility information, which will generally be the
            /// active configuration for an arbitrary host.
            /// </summary>
            private System.Collections.Generic.List<StorageDeviceCompatibility> matches;
            
            /// <summary>
            /// True if device is used by VSAN.
            /// </summary>
            private bool usedByVsan;
            
            /// <summary>
            /// Notifications that have been generated.
            /// </summary>
            private Notifications notifications;
            
            /// <summary>
            /// Initialize StorageDeviceComplianceInfo.Builder.
            /// </summary>
            /// <param name="storageDeviceInfo">
            /// Storage device information.
            /// format: evteto-vapi:struct:name=com.evteto.esx.settings.clusters.software.reports.storage_device_info
            /// </param>
            /// <param name="status">
            /// Storage device compliance status.
            /// </param>
            /// <param name="detail">
            /// </param>
            /// <param name="hostInfo">
            /// Host info. Mapping of unique "hostname uuid" to HostInfo
            /// containing the name of the host and the hostUuid associated
            /// with this storage device. The number of hosts in the map is
            /// equal to the value of 'storageDeviceInfo.num_devices'
            /// format: evteto-vapi:struct:name=com.evteto.esx.settings.clusters.software.reports.host_info;map:key=evteto-vapi:internal:type=string,value=evteto-vapi:struct:name=com.evteto.esx.settings.clusters.software.reports.host_info
            /// </param>
            /// <param name="matches">
            /// List of devices that match for all hosts. Will contain at least
            /// one host's compatibility information, which will generally be the
            /// active configuration for an arbitrary host.
            /// format: evteto-vapi:struct:name=com.evteto.esx.settings.clusters.software.reports.storage_device_compatibility;list
            /// </param>
            /// <param name="usedByVsan">
            /// True if device is used by VSAN.
            /// </param>
            public Builder(StorageDeviceInfo storageDeviceInfo, ComplianceStatus status, ComplianceStatusDetail detail, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.List<StorageDeviceCompatibility> matches, bool usedByVsan) {
                // These six values are the ones the builder requires up front; the rest come
                // through optional setters. No null check is made here, so a null passed in is
                // carried into the built record as it stands.
                this.storageDeviceInfo = storageDeviceInfo;
                this.status = status;
                this.detail = detail;
                this.hostInfo = hostInfo;
                this.matches = matches;
                this.usedByVsan = usedByVsan;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.deviceCount.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="deviceCount">
            /// Number of devices on hosts with identical storage controller
            /// configuration.
            /// 
            /// If None the value StorageDeviceComplianceInfo.deviceCount
            /// will be unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetDeviceCount(System.Nullable<long> deviceCount) {
                // Returns the same builder so calls can be chained. Calling a setter again
                // replaces the earlier value.
                this.deviceCount = deviceCount;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.defaultImageHostDetails.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="defaultImageHostDetails">
            /// Image content for the host default device driver.
            /// 
            /// If None the value
            /// StorageDeviceComplianceInfo.defaultImageHostDetails will be
            /// unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetDefaultImageHostDetails(ImageHostDetails defaultImageHostDetails) {
                this.defaultImageHostDetails = defaultImageHostDetails;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.alternativeImageHostDetails.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="alternativeImageHostDetails">
            /// Image content for alternative storage device drivers. Mapping
            /// of unique "storage device name" to they available drivers in
            /// the image.
            /// 
            /// If None the value
            /// StorageDeviceComplianceInfo.alternativeImageHostDetails will
            /// be unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetAlternativeImageHostDetails(System.Collections.Generic.Dictionary<string, ImageHostDetails> alternativeImageHostDetails) {
                this.alternativeImageHostDetails = alternativeImageHostDetails;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.firmwareVersion.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="firmwareVersion">
            /// Current firmware version.
            /// 
            /// If None the value
            /// StorageDeviceComplianceInfo.firmwareVersion will be unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.validatedFeaturesInUse.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="validatedFeaturesInUse">
            /// Storage specific custom checks (eg detection of specific
            /// configuration used by validated services)
            /// 
            /// If None the value
            /// StorageDeviceComplianceInfo.validatedFeaturesInUse will be
            /// unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetValidatedFeaturesInUse(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse) {
                this.validatedFeaturesInUse = validatedFeaturesInUse;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.driverName.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="driverName">
            /// Reported driver name.
            /// 
            /// If None the value StorageDeviceComplianceInfo.driverName will
            /// be unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetDriverName(string driverName) {
                this.driverName = driverName;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.driverVersion.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="driverVersion">
            /// Reported driver version.
            /// 
            /// If None the value StorageDeviceComplianceInfo.driverVersion
            /// will be unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
                return this;
            }
            
            /// <summary>
            /// Set the value of StorageDeviceComplianceInfo.notifications.
            /// <para>
            /// This attribute is optional and it is recommended that you
            /// specify a value explicitly.
            /// </para>
            /// </summary>
            /// <param name="notifications">
            /// Notifications that have been generated.
            /// 
            /// If None the value StorageDeviceComplianceInfo.notifications
            /// will be unset.
            /// </param>
            public StorageDeviceComplianceInfo.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            
            /// <summary>
            /// Build a structure value backed instance of
            /// StorageDeviceComplianceInfo.
            /// </summary>
            public StorageDeviceComplianceInfo Build() {
                // Each Build goes through the public constructor and so gets its own new backing
                // struct value. The builder keeps its fields afterwards and can be built again.
                // Collections are passed on by reference, so records built from one builder share
                // the same dictionaries and list.
                StorageDeviceComplianceInfo result = new StorageDeviceComplianceInfo();
                result.SetStorageDeviceInfo(this.storageDeviceInfo);
                result.SetDeviceCount(this.deviceCount);
                result.SetStatus(this.status);
                result.SetDetail(this.detail);
                result.SetHostInfo(this.hostInfo);
                // Optional values never set on the builder are still null here and leave the
                // matching field unset.
                result.SetDefaultImageHostDetails(this.defaultImageHostDetails);
                result.SetAlternativeImageHostDetails(this.alternativeImageHostDetails);
                result.SetFirmwareVersion(this.firmwareVersion);
                result.SetValidatedFeaturesInUse(this.validatedFeaturesInUse);
                result.SetDriverName(this.driverName);
                result.SetDriverVersion(this.driverVersion);
                result.SetMatches(this.matches);
                result.SetUsedByVsan(this.usedByVsan);
                result.SetNotifications(this.notifications);
                return result;
            }
        }
    }
}
