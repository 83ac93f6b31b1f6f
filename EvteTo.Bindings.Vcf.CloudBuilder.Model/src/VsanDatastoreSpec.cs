namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VSAN storage component
    /// </summary>
    [DataContract(Name = "VsanDatastoreSpec")]
    public class VsanDatastoreSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VsanDatastoreSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each property has a set flag beside its value, so a property explicitly set to null is
        /// still written to JSON while one never touched is left out.
        /// </summary>
        private bool _flagDatastoreName;

        private string _DatastoreName;

        private bool _flagFailuresToTolerate;

        private int? _FailuresToTolerate;

        private bool _flagLicenseKey;

        private string _LicenseKey;

        private bool _flagDedupAndCompressionEnabled;

        private bool? _DedupAndCompressionEnabled;

        private bool _flagEsaConfig;

        private EsaConfig _EsaConfig;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VsanDatastoreSpec() {
        }

        /// <summary>
        /// Datastore Name 
        /// </summary>
        [DataMember(Name = "datastoreName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreName {
            get {
                return this._DatastoreName;
            }
            set {
                this._DatastoreName = value;
                // The flag is raised on every assignment, including null, and nothing here clears
                // it again.
                this._flagDatastoreName = true;
            }
        }

        /// <summary>
        /// Returns whether DatastoreName has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDatastoreName() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // breaks the omission of unset fields.
            return this._flagDatastoreName;
        }

        /// <summary>
        /// This is forward mapped to vsan.policy.cluster.hosttolerance policy with the value as NumOfVsanHostFailuresToTolerate - 1. Valid values: 0 - NumOfVsanHostFailuresToTolerate-1
        /// </summary>
        [DataMember(Name = "failuresToTolerate", EmitDefaultValue = true)]
        public virtual int? FailuresToTolerate {
            get {
                return this._FailuresToTolerate;
            }
            set {
                this._FailuresToTolerate = value;
                this._flagFailuresToTolerate = true;
            }
        }

        /// <summary>
        /// Returns whether FailuresToTolerate has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeFailuresToTolerate() {
            return this._flagFailuresToTolerate;
        }

        /// <summary>
        /// Gets or Sets LicenseKey
        /// </summary>
        [DataMember(Name = "licenseKey", EmitDefaultValue = true)]
        public virtual string LicenseKey {
            get {
                return this._LicenseKey;
            }
            set {
                this._LicenseKey = value;
                this._flagLicenseKey = true;
            }
        }

        /// <summary>
        /// Returns whether LicenseKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeLicenseKey() {
            return this._flagLicenseKey;
        }

        /// <summary>
        /// This is forward mapped to VsanClusterConfigurationSpec.dedupAndCompressionEnabled which the enables of disables de-duplication and compression on the vSAN cluster. De-duplication and compression is a space-saving technology.
        /// </summary>
        [DataMember(Name = "dedupAndCompressionEnabled", EmitDefaultValue = true)]
        public virtual bool? DedupAndCompressionEnabled {
            get {
                return this._DedupAndCompressionEnabled;
            }
            set {
                this._DedupAndCompressionEnabled = value;
                this._flagDedupAndCompressionEnabled = true;
            }
        }

        /// <summary>
        /// Returns whether DedupAndCompressionEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDedupAndCompressionEnabled() {
            return this._flagDedupAndCompressionEnabled;
        }

        /// <summary>
        /// Gets or Sets EsaConfig
        /// </summary>
        [DataMember(Name = "esaConfig", EmitDefaultValue = true)]
        public virtual EsaConfig EsaConfig {
            get {
                return this._EsaConfig;
            }
            set {
                this._EsaConfig = value;
                this._flagEsaConfig = true;
            }
        }

        /// <summary>
        /// Returns whether EsaConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeEsaConfig() {
            return this._flagEsaConfig;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that exist in JSON response but not defined in model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Converted once and cached; later changes to the underlying JObject are not
                    // reflected. Stays null when the JSON had no unknown members.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods, so only set properties and preserved
            // unknown members appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-VsanDatastoreSpec input becomes null here and so compares unequal.
            return this.Equals(input as VsanDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VsanDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanDatastoreSpec input) {
            if (input == null)
                return false;

            // Each clause accepts equal references or both null first, then falls back to value
            // equality, so two unset properties compare equal.
            return 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null && this.DatastoreName.Equals(input.DatastoreName))
                ) && 
                (
                    this.FailuresToTolerate == input.FailuresToTolerate ||
                    (this.FailuresToTolerate != null && this.FailuresToTolerate.Equals(input.FailuresToTolerate))
                ) && 
                (
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null && this.LicenseKey.Equals(input.LicenseKey))
                ) && 
                (
                    this.DedupAndCompressionEnabled == input.DedupAndCompressionEnabled ||
                    (this.DedupAndCompressionEnabled != null && this.DedupAndCompressionEnabled.Equals(input.DedupAndCompressionEnabled))
                ) && 
                (
                    this.EsaConfig == input.EsaConfig ||
                    (this.EsaConfig != null && this.EsaConfig.Equals(input.EsaConfig))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each field in with multiplier 59; e.g. with only
            // FailuresToTolerate = 1 set, the result is 41 * 59 * 59 + 1 = 142722 times 59 ... the
            // int arithmetic wraps silently on overflow.
            int hashCode = 41;

            if (this.DatastoreName != null)
                    hashCode = (hashCode * 59) + this.DatastoreName.GetHashCode();

            // Nullable GetHashCode returns 0 for a null value, so no null check is needed for the
            // value-type fields.
            hashCode = (hashCode * 59) + this.FailuresToTolerate.GetHashCode();

            if (this.LicenseKey != null)
                    hashCode = (hashCode * 59) + this.LicenseKey.GetHashCode();

            hashCode = (hashCode * 59) + this.DedupAndCompressionEnabled.GetHashCode();

            if (this.EsaConfig != null)
                hashCode = (hashCode * 59) + this.EsaConfig.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("DatastoreName: ").Append(this.DatastoreName).Append(", ");
            sb.Append("FailuresToTolerate: ").Append(this.FailuresToTolerate).Append(", ");
            sb.Append("LicenseKey: ").Append(this.LicenseKey).Append(", ");
            sb.Append("DedupAndCompressionEnabled: ").Append(this.DedupAndCompressionEnabled).Append(", ");
            // EsaConfig may be null, in which case Append receives null and writes nothing.
            sb.Append("EsaConfig: ").Append(this.EsaConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation rules are applied; an empty sequence is always returned.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can only ever be assigned once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
