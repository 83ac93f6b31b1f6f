namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The Esx.Settings.Clusters.Software.Reports.StorageDeviceComplianceInfo data model class.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.StorageDeviceComplianceInfo")]
    public class EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view of the unmatched members. It is built on first read of
        /// AdditionalProperties and stays null while no extension data is present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo() {
        }

        /// <summary>
        /// Driver name assigned to this storage device by hardware support manager.
        /// </summary>

        [DataMember(Name = "driver_name", EmitDefaultValue = true)]
        public virtual string DriverName { get; set; }

        /// <summary>
        /// Get or Sets StorageDeviceInfo
        /// </summary>

        [DataMember(Name = "storage_device_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsStorageDeviceInfo StorageDeviceInfo { get; set; }

        /// <summary>
        /// Status of the hardware support package for this storage device on the ESXi host(s).
        ///</summary>
        /// <remarks>
        /// This value is human readable and should not be referred to programatically.
        /// </remarks>

        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// List of all matches indicated by the hardware support manager. Each match indicates a hardware support package installed on a single ESXi host. The collection is empty if no hardware support package can be generated or it does not override the constraints hints in the hardware support manager.
        /// </summary>

        [DataMember(Name = "matches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility> Matches { get; set; }

        /// <summary>
        /// number of hosts with this device present
        /// </summary>

        [DataMember(Name = "device_count", EmitDefaultValue = true)]
        public virtual long? DeviceCount { get; set; }

        /// <summary>
        /// Additional details pertaining to the status.
        /// </summary>

        [DataMember(Name = "detail", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Detail { get; set; }

        /// <summary>
        /// Get or Sets DefaultImageHostDetails
        /// </summary>

        [DataMember(Name = "default_image_host_details", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsImageHostDetails DefaultImageHostDetails { get; set; }

        /// <summary>
        /// Get or Sets DriverVersion
        /// </summary>

        [DataMember(Name = "driver_version", EmitDefaultValue = true)]
        public virtual string DriverVersion { get; set; }

        /// <summary>
        /// Get or Sets Notifications
        /// </summary>

        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Firmware version recommended by the hardware support manager
        /// </summary>

        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        public virtual string FirmwareVersion { get; set; }

        /// <summary>
        /// Flag in the report indicates if the device is in use by VSAN.
        /// </summary>

        [DataMember(Name = "used_by_vsan", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool UsedByVsan { get; set; }

        /// <summary>
        /// Alternative image host details offered by hardware support manager. 'key' is the alternative, and 'value' is the alternative hardware support package and its vendor.  Caller is allowed to choose these instead of the 'default_image_host_details'.
        /// </summary>

        [DataMember(Name = "alternative_image_host_details", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersSoftwareReportsImageHostDetails> AlternativeImageHostDetails { get; set; }

        /// <summary>
        /// If you couldn't find a field you are looking for, then see GetSupportedFeatures() and GetFirmwareVersion() functions in HardwareSupportProviderAccessor class. These functions look for field with similar name format as used in EsxSettingsClustersSoftwareReportsStorageDeviceConstraint.
        /// </summary>

        [DataMember(Name = "validated_features_in_use", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> ValidatedFeaturesInUse { get; set; }

        /// <summary>
        /// Host info indicating devices present, driver versions, etc.
        /// </summary>

        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The getter builds the view lazily, so instances that never touch unknown fields pay
            // no conversion cost.
            get {
                // A null cache means either nothing has been read yet or there was no extension
                // data. In the second case the conversion is simply tried again on each call and
                // stays null.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the view null when deserialization found no
                    // unknown members, rather than producing an empty expando.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Later reads return the same expando instance, so changes made through it are
                // visible to every caller.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes this instance with indentation. Members captured as extension data are
            // written out too, next to the declared properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any other type, including null, into null, and the typed
            // overload returns false for that.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo input) {
            // A null argument is never equal, even when every field of this instance is null or
            // default.
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each test below passes when both sides are the same reference, which includes both
            // being null. Otherwise this side must be non-null and equal by value. A null on this
            // side only is therefore never equal to a non-null value.
            if (this.DriverName == input.DriverName ||
                (this.DriverName != null &&
                 this.DriverName.Equals(input.DriverName)
                )
            ) {
                // Equality of the nested device info is delegated to that type's own Equals.
                if (this.StorageDeviceInfo == input.StorageDeviceInfo ||
                    (this.StorageDeviceInfo != null &&
                     this.StorageDeviceInfo.Equals(input.StorageDeviceInfo)
                    )
                ) {
                    // Status is compared as an exact, case-sensitive string, even though its
                    // content is meant for people rather than code.
                    if (this.Status == input.Status ||
                        (this.Status != null &&
                         this.Status.Equals(input.Status)
                        )
                    ) {
                        // List order matters here. The same matches in another order make the two
                        // records unequal. Elements are compared with their own Equals.
                        if (this.Matches == input.Matches ||
                            (this.Matches != null &&
                             input.Matches != null &&
                             this.Matches.SequenceEqual(input.Matches)
                            )
                        ) {
                            // For long? values, == is already true when both are null or both hold
                            // the same number. The second branch only covers cases the first has
                            // already decided.
                            if (this.DeviceCount == input.DeviceCount ||
                                (this.DeviceCount != null &&
                                 this.DeviceCount.Equals(input.DeviceCount)
                                )
                            ) {
                                // Detail is compared exactly, including case and whitespace.
                                if (this.Detail == input.Detail ||
                                    (this.Detail != null &&
                                     this.Detail.Equals(input.Detail)
                                    )
                                ) {
                                    // The default image host details are compared with that type's
                                    // Equals.
                                    if (this.DefaultImageHostDetails == input.DefaultImageHostDetails ||
                                        (this.DefaultImageHostDetails != null &&
                                         this.DefaultImageHostDetails.Equals(input.DefaultImageHostDetails)
                                        )
                                    ) {
                                        // Version strings are compared as text, not as versions,
                                        // so "1.0" and "1.00" differ.
                                        if (this.DriverVersion == input.DriverVersion ||
                                            (this.DriverVersion != null &&
                                             this.DriverVersion.Equals(input.DriverVersion)
                                            )
                                        ) {
                                            // Notifications are compared with that type's Equals.
                                            if (this.Notifications == input.Notifications ||
                                                (this.Notifications != null &&
                                                 this.Notifications.Equals(input.Notifications)
                                                )
                                            ) {
                                                // The firmware version is compared exactly as text,
                                                // like the driver version.
                                                if (this.FirmwareVersion == input.FirmwareVersion ||
                                                    (this.FirmwareVersion != null &&
                                                     this.FirmwareVersion.Equals(input.FirmwareVersion)
                                                    )
                                                ) {
                                                    // UsedByVsan is a plain bool, so the first test
                                                    // already decides the result. The property is marked
                                                    // obsolete, yet it still takes part in equality.
                                                    if (this.UsedByVsan == input.UsedByVsan ||
                                                        (this.UsedByVsan.Equals(input.UsedByVsan)
                                                        )
                                                    ) {
                                                        // AlternativeImageHostDetails is compared as a sequence
                                                        // of key/value pairs in enumeration order. Equal
                                                        // contents inserted in a different order may
                                                        // therefore compare unequal.
                                                        if (this.AlternativeImageHostDetails == input.AlternativeImageHostDetails ||
                                                            (this.AlternativeImageHostDetails != null &&
                                                             input.AlternativeImageHostDetails != null &&
                                                             this.AlternativeImageHostDetails.SequenceEqual(input.AlternativeImageHostDetails)
                                                            )
                                                        ) {
                                                            // Each pair holds a List of strings as its value.
                                                            // Pairs are matched by key, in any order, and the
                                                            // lists are compared element by element.
                                                            if (this.ValidatedFeaturesInUse == input.ValidatedFeaturesInUse ||
                                                                (this.ValidatedFeaturesInUse != null &&
                                                                 input.ValidatedFeaturesInUse != null &&
                                                                 this.ValidatedFeaturesInUse.Count == input.ValidatedFeaturesInUse.Count &&
                                                                 this.ValidatedFeaturesInUse.All(kv => input.ValidatedFeaturesInUse.TryGetValue(kv.Key, out var other) &&
                                                                     (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                                                                )
                                                            ) {
                                                                // Host info is keyed by string and compared as an
                                                                // ordered sequence of pairs, like
                                                                // AlternativeImageHostDetails.
                                                                if (this.HostInfo == input.HostInfo ||
                                                                    (this.HostInfo != null &&
                                                                     input.HostInfo != null &&
                                                                     this.HostInfo.SequenceEqual(input.HostInfo)
                                                                    )
                                                                ) {
                                                                    return (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached as soon as any one field differs.
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41. Each included field does h = h * 59 + fieldHash.
            // Multiplication overflows silently in the default unchecked context, which is fine
            // for hashing. For example, a single field hash of 7 gives 41 * 59 + 7 = 2426.
            int h = 41;
			// A null reference field is skipped entirely rather than mixed in as zero. The
			// multiplier is then not applied for that field.
			if (this.DriverName != null)
				h = (h * 59) + this.DriverName.GetHashCode();
			if (this.StorageDeviceInfo != null)
				h = (h * 59) + this.StorageDeviceInfo.GetHashCode();
			if (this.Status != null)
				h = (h * 59) + this.Status.GetHashCode();
			if (this.Matches != null)
				foreach (var item in this.Matches)
					h = (h * 59) + (item == null ? 0 : item.GetHashCode());
			// There is no null check here. On a null long?, GetHashCode returns 0, so the step
			// still runs and multiplies by 59.
			h = (h * 59) + this.DeviceCount.GetHashCode();
			if (this.Detail != null)
				h = (h * 59) + this.Detail.GetHashCode();
			if (this.DefaultImageHostDetails != null)
				h = (h * 59) + this.DefaultImageHostDetails.GetHashCode();
			if (this.DriverVersion != null)
				h = (h * 59) + this.DriverVersion.GetHashCode();
			if (this.Notifications != null)
				h = (h * 59) + this.Notifications.GetHashCode();
			if (this.FirmwareVersion != null)
				h = (h * 59) + this.FirmwareVersion.GetHashCode();
			// The bool is always mixed in, because it can never be null.
			h = (h * 59) + this.UsedByVsan.GetHashCode();
			if (this.AlternativeImageHostDetails != null)
				foreach (var item in this.AlternativeImageHostDetails)
					h = (h * 59) + item.GetHashCode();
			if (this.ValidatedFeaturesInUse != null)
				h = (h * 59) + this.ValidatedFeaturesInUse.Count.GetHashCode();
			if (this.HostInfo != null)
				foreach (var item in this.HostInfo)
					h = (h * 59) + item.GetHashCode();
			// Reading AdditionalProperties here can trigger the lazy conversion of extension data.
			if (this.AdditionalProperties != null)
				h = (h * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			// Field order matters. Reordering these steps changes the hash values produced.
			return h;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a one-line, human-readable dump of the declared fields. Extension data is
            // left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("DriverName: " + DriverName + ", ");
            // ?.ToString() yields null for missing objects, and string concatenation turns that
            // into an empty text, so nothing throws.
            sb.Append("StorageDeviceInfo: " + StorageDeviceInfo?.ToString() + ", ");
            sb.Append("Status: " + Status + ", ");
            // Collections print their type name through the default ToString, not their elements.
            sb.Append("Matches: " + Matches?.ToString() + ", ");
            sb.Append("DeviceCount: " + DeviceCount?.ToString() + ", ");
            sb.Append("Detail: " + Detail + ", ");
            sb.Append("DefaultImageHostDetails: " + DefaultImageHostDetails?.ToString() + ", ");
            sb.Append("DriverVersion: " + DriverVersion + ", ");
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("FirmwareVersion: " + FirmwareVersion + ", ");
            // The bool prints as "True" or "False".
            sb.Append("UsedByVsan: " + UsedByVsan + ", ");
            sb.Append("AlternativeImageHostDetails: " + AlternativeImageHostDetails?.ToString() + ", ");
            sb.Append("ValidatedFeaturesInUse: " + ValidatedFeaturesInUse?.ToString() + ", ");
            // The last field has no trailing separator.
            sb.Append("HostInfo: " + HostInfo?.ToString()
               );
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property rules are enforced here, so validation always yields an empty sequence,
            // even for missing required fields.
            yield break;
        }
        /// <summary>
        /// This is separate from the JSON extension data above. It holds whatever object the
        /// deserializer hands over through IExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the object of extended data
        /// </summary>
        /// <returns>The object of extended data</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Sets the object of extended data
        /// </summary>
        /// <param name="extensionData">The object of extended data</param>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once. A second call throws NotSupportedException and keeps
            // the first value, even when the first value was null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else {
                // The flag is set before the value is stored, so the guard marks the slot as used
                // whatever object is passed in.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

    }

    /// <summary>
    /// The wrapper holds raw JSON text in place of field values. Every typed property throws, and
    /// equality, hashing and ToJson work on the stored string.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfoJsonWrapper :
        EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> {
        /// <summary>
        /// The text is stored as given. It is not parsed or checked at construction, and a null
        /// string is accepted.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Driver name assigned to this storage device by hardware support manager.
        /// </summary>
        public override string DriverName {
            // Both the getter and the setter throw. Any code that reads fields generically, such
            // as a serializer walking properties, fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets StorageDeviceInfo
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsStorageDeviceInfo StorageDeviceInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status of the hardware support package for this storage device on the ESXi host(s).
        /// </summary>
        /// <remarks>
        /// This value is human readable and should not be referred to programatically.
        /// </remarks>
        public override string Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of all matches indicated by the hardware support manager. Each match indicates a hardware support package installed on a single ESXi host. The collection is empty if no hardware support package can be generated or it does not override the constraints hints in the hardware support manager.
        /// </summary>
        public override List<EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility> Matches {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// number of hosts with this device present
        /// </summary>
        public override long? DeviceCount {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Additional details pertaining to the status.
        /// </summary>
        public override string Detail {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets DefaultImageHostDetails
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsImageHostDetails DefaultImageHostDetails {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets DriverVersion
        /// </summary>
        public override string DriverVersion {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or Sets Notifications
        /// </summary>
        public override EsxSettingsNotifications Notifications {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Firmware version recommended by the hardware support manager
        /// </summary>
        public override string FirmwareVersion {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag in the report indicates if the device is in use by VSAN.
        /// </summary>
        public override bool UsedByVsan {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Alternative image host details offered by hardware support manager. 'key' is the alternative, and 'value' is the alternative hardware support package and its vendor.  Caller is allowed to choose these instead of the 'default_image_host_details'.
        /// </summary>
        public override Dictionary<string, EsxSettingsClustersSoftwareReportsImageHostDetails> AlternativeImageHostDetails {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// If you couldn't find a field you are looking for, then see GetSupportedFeatures() and GetFirmwareVersion() functions in HardwareSupportProviderAccessor class. These functions look for field with similar name format as used in EsxSettingsClustersSoftwareReportsStorageDeviceConstraint.
        /// </summary>
        public override Dictionary<string, List<string>> ValidatedFeaturesInUse {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Host info indicating devices present, driver versions, etc.
        /// </summary>
        public override Dictionary<string, EsxSettingsHostInfo> HostInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the original text unchanged, without reformatting. Its whitespace may differ
            // from what the base ToJson would produce.
            return _jsonString;
        }
        public string GetJson() {
            // Gives the same text as ToJson through the IJsonWrapper contract.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes to the string-based overload below, not to the field-by-field base
            // comparison.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo input) {
            // The match is done on JSON text. A plain base instance is compared through its
            // indented ToJson output.
            return (input == null)
                ? false
                : System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper has no field values to check, so it yields no results.
            yield break;
        }
    }
}
