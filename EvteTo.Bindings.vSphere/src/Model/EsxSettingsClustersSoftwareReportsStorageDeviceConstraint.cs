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
    /// The Esx.Settings.Clusters.Software.Reports.StorageDeviceConstraint data model class.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.StorageDeviceConstraint")]
    public class EsxSettingsClustersSoftwareReportsStorageDeviceConstraint : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceConstraint>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built expando view of the captured members. It stays null when none were
        /// captured.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceConstraint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsStorageDeviceConstraint() {
        }

        /// <summary>
        /// Get or Sets SupportedFeatures
        /// </summary>

        [DataMember(Name = "supported_features", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> SupportedFeatures { get; set; }

        /// <summary>
        /// Device driver name constraint.
        /// </summary>

        [DataMember(Name = "driver_name", EmitDefaultValue = true)]
        public virtual string DriverName { get; set; }

        /// <summary>
        /// Device driver version constraint. Unless specified, any version is allowed.
        /// </summary>

        [DataMember(Name = "driver_version", EmitDefaultValue = true)]
        public virtual string DriverVersion { get; set; }

        /// <summary>
        /// Device firmware version constraint related to the firmware version field. verion_match_type as：\&quot;-1\&quot; show hint only if current firmware version is older than firmware_version; \&quot;0\&quot; show hint only if current firmware version is not equal to firmware_version; \&quot;1\&quot; show hint only if current firmware version is greater than firmware_version; Undefined parameter means any match will be allowed
        /// </summary>

        [DataMember(Name = "firmware_version_match", EmitDefaultValue = true)]
        public virtual string FirmwareVersionMatch { get; set; }

        /// <summary>
        /// Device firmware version constraint. Size of version depends on device type.
        /// </summary>

        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        public virtual string FirmwareVersion { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The getter converts on first use and keeps the result for later reads.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Without extension data the result is null and the conversion is attempted
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses indented output. Extension-data members are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types and null become null after the cast, so this returns false for
            // them.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceConstraint);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsStorageDeviceConstraint instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsStorageDeviceConstraint to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceConstraint input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsStorageDeviceConstraintJsonWrapper) {
                return input.Equals((object)this);
            }

            // Pairs are matched by key, in any order. Each value is a List of strings, compared
            // element by element.
            if (this.SupportedFeatures == input.SupportedFeatures ||
                (this.SupportedFeatures != null &&
                 input.SupportedFeatures != null &&
                 this.SupportedFeatures.Count == input.SupportedFeatures.Count &&
                 this.SupportedFeatures.All(kv => input.SupportedFeatures.TryGetValue(kv.Key, out var other) &&
                     (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                )
            ) {
                // Each string test passes when both sides are the same reference, both null
                // included, or when they are exactly equal and case-sensitive.
                if (this.DriverName == input.DriverName ||
                    (this.DriverName != null &&
                     this.DriverName.Equals(input.DriverName)
                    )
                ) {
                    if (this.DriverVersion == input.DriverVersion ||
                        (this.DriverVersion != null &&
                         this.DriverVersion.Equals(input.DriverVersion)
                        )
                    ) {
                        // The match type is compared as raw text, so "-1", "0" and "1" are not
                        // interpreted here.
                        if (this.FirmwareVersionMatch == input.FirmwareVersionMatch ||
                            (this.FirmwareVersionMatch != null &&
                             this.FirmwareVersionMatch.Equals(input.FirmwareVersionMatch)
                            )
                        ) {
                            // The firmware version is compared as text, not as an ordered version.
                            if (this.FirmwareVersion == input.FirmwareVersion ||
                                (this.FirmwareVersion != null &&
                                 this.FirmwareVersion.Equals(input.FirmwareVersion)
                                )
                            ) {
                                // Compares the raw extension data; no AdditionalProperties view is built.
                                return (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
                            }
                        }
                    }
                }
            }
            // Reached when any field differs.
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The same scheme as the compliance record: start at 41 and do h * 59 + fieldHash for
            // each field that is present, with unchecked overflow. One field hash of 3 gives 2422.
            int h = 41;
			// Null fields are skipped, not hashed as zero, so the multiplier is applied only for
			// fields that are present.
			if (this.SupportedFeatures != null)
				h = (h * 59) + this.SupportedFeatures.Count.GetHashCode();
			if (this.DriverName != null)
				h = (h * 59) + this.DriverName.GetHashCode();
			if (this.DriverVersion != null)
				h = (h * 59) + this.DriverVersion.GetHashCode();
			if (this.FirmwareVersionMatch != null)
				h = (h * 59) + this.FirmwareVersionMatch.GetHashCode();
			if (this.FirmwareVersion != null)
				h = (h * 59) + this.FirmwareVersion.GetHashCode();
			// Reading AdditionalProperties may trigger the lazy conversion.
			if (this.AdditionalProperties != null)
				h = (h * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			// Changing the order of these steps changes the resulting hash.
			return h;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A readable one-line summary of the declared fields. Extension data is not shown.
            StringBuilder sb = new StringBuilder();
            // A null dictionary prints as empty text. A present one prints its type name, not its
            // contents.
            sb.Append("SupportedFeatures: " + SupportedFeatures?.ToString() + ", ");
            sb.Append("DriverName: " + DriverName + ", ");
            sb.Append("DriverVersion: " + DriverVersion + ", ");
            sb.Append("FirmwareVersionMatch: " + FirmwareVersionMatch + ", ");
            // The last field is written without a trailing separator.
            sb.Append("FirmwareVersion: " + FirmwareVersion
               );
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the result is always empty.
            yield break;
        }
        /// <summary>
        /// A slot for the object supplied through IExtensionData, kept apart from the JSON
        /// extension members.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the object of extended data
        /// </summary>
        /// <returns>The object of extended data</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData has run.
            return __extensionData;
        }
        /// <summary>
        /// Sets the object of extended data
        /// </summary>
        /// <param name="extensionData">The object of extended data</param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. Any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else {
                // The flag is raised before the store, so even a null argument uses up the single
                // assignment.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
