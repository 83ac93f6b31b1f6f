namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	using COL = System.Collections.ObjectModel;
    using SER = System.Runtime.Serialization;
    using DAT = System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Model for the duplicate address detection switch. Each property keeps a flag so that only
    /// values assigned after construction, or read from JSON, are written back out.
    /// </summary>
    [SER.DataContract(Name = "DuplicateIPDetectionOptions")]
    public class DuplicateIPDetectionOptions: IExtensionData, System.IEquatable<DuplicateIPDetectionOptions>, IValidatableObject
    {
        private bool? _DuplicateIpDetectionEnabled;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is serialized while
        /// an untouched property is left out.
        /// </summary>
        private bool _flagDuplicateIpDetectionEnabled;
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public  DuplicateIPDetectionOptions() {
        }
      
        /// <summary>
        /// Gets or Sets DuplicateIpDetectionEnabled
        /// </summary>
        [SER.DataMember(Name="duplicate_ip_detection_enabled", EmitDefaultValue=true)]
        public virtual bool? DuplicateIpDetectionEnabled {
            get {
                return _DuplicateIpDetectionEnabled;
            }
            set {
                _DuplicateIpDetectionEnabled = value;
                // Assigning null still marks the property as set;
                // ShouldSerializeDuplicateIpDetectionEnabled then emits it as JSON null.
                _flagDuplicateIpDetectionEnabled = true;
            }
        }
      
        /// <summary>
        /// Returns true if DuplicateIpDetectionEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDuplicateIpDetectionEnabled() {
            // Newtonsoft.Json calls this by naming convention; returning false leaves the member
            // out of the output entirely.
            return _flagDuplicateIpDetectionEnabled;
        }
        /// <summary>
        /// Get the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once, on first read, from the captured JSON. It stays null when no
                    // unknown fields were read, and later changes to the JSON object are not
                    // reflected here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DuplicateIPDetectionOptions);
        }

        /// <summary>
        /// Returns true if DuplicateIPDetectionOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateIPDetectionOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateIPDetectionOptions input) {
            if (input == null) {
                return false;
            }
            // Two nulls compare equal through the first test; the second test covers a value on
            // one side only.
            return 
                (
                    this.DuplicateIpDetectionEnabled == input.DuplicateIpDetectionEnabled ||
                    (this.DuplicateIpDetectionEnabled != null && this.DuplicateIpDetectionEnabled.Equals(input.DuplicateIpDetectionEnabled))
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
            unchecked {
                int hashCode = 41;
                { 
                    // A null value hashes to 0 through Nullable, so an unset property still
                    // contributes to the hash.
                    hashCode = (hashCode * 59) + DuplicateIpDetectionEnabled.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
      
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("DuplicateIpDetectionEnabled: " + DuplicateIpDetectionEnabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; every later call throws, so the stored data
            // cannot be replaced once set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
