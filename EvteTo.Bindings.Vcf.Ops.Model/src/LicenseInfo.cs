namespace EvteTo.Bindings.Vcf.Ops.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Data model for the licence status of a server node. Each field is tracked separately, so a
    /// partial response keeps absent fields out when it is serialized again.
    /// </summary>
    [DataContract(Name = "LicenseInfo")]
    public class LicenseInfo : IExtensionData, IEquatable<LicenseInfo>, IValidatableObject {
        /// <summary>
        /// Milliseconds since the Unix epoch, for example 86400000 is one day after it. Null means
        /// the licence does not expire, so null must not be read as expired.
        /// </summary>
        private Int64? _ExpirationDate;
        /// <summary>
        /// This flag tells apart "never set", where the field is omitted, from "set to null", where
        /// null is written.
        /// </summary>
        private bool _flagExpirationDate;
        private String _LicenseKey;
        private bool _flagLicenseKey;
        private String _LicenseName;
        private bool _flagLicenseName;
        private Boolean? _Licensed;
        private bool _flagLicensed;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public LicenseInfo() { }
        /// <summary>
        /// Expiration time, represented in milliseconds since epoch time. If not present, the license doesn&#x27;t expire.
        /// </summary>
        /// <value>Expiration time, represented in milliseconds since epoch time. If not present, the license doesn&#x27;t expire.</value>
        [DataMember(Name = "expirationDate", EmitDefaultValue = (true))]
        public virtual Int64? ExpirationDate {
            get {
                return this._ExpirationDate;
            }
            set { this._ExpirationDate = value; _flagExpirationDate = true; }
        }
        public bool ShouldSerializeExpirationDate() {
            return _flagExpirationDate;
        }
        /// <summary>
        /// License key value used by Log Insight license framework. This value will soon be empty only for backwards compatibility.
        /// </summary>
        /// <value>License key value used by Log Insight license framework. This value will soon be empty only for backwards compatibility.</value>
        [DataMember(Name = "licenseKey", EmitDefaultValue = (true))]
		[Obsolete]
        public virtual String LicenseKey {
            get {
                return this._LicenseKey;
            }
            set { this._LicenseKey = value; _flagLicenseKey = true; }
        }
        public bool ShouldSerializeLicenseKey() {
            return _flagLicenseKey;
        }
        /// <summary>
        /// Name of the license assigned to this Log Insight Server. Encrypted or encoded username for whoever configured the license on this Log Insight server.
        /// </summary>
        /// <value>Name of the license assigned to this Log Insight Server. Encrypted or encoded username for whoever configured the license on this Log Insight server.</value>
        [DataMember(Name = "licenseName", EmitDefaultValue = (true))]
        public virtual String LicenseName {
            get {
                return this._LicenseName;
            }
            // The flag is set even for null, so an explicit null licence name is still sent.
            set { this._LicenseName = value; _flagLicenseName = true; }
        }
        public bool ShouldSerializeLicenseName() {
            return _flagLicenseName;
        }
        /// <summary>
        /// Indicates whether this node is licensed or not (date-based license or license key).
        /// </summary>
        /// <value>Indicates whether this node is licensed or not (date-based license or license key).</value>
        [DataMember(Name = "licensed", EmitDefaultValue = (true))]
        public virtual Boolean? Licensed {
            get {
                return this._Licensed;
            }
            // Null means the licensed state was not reported, which is different from false.
            set { this._Licensed = value; _flagLicensed = true; }
        }
        public bool ShouldSerializeLicensed() {
            return _flagLicensed;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Converted lazily once and then cached. It stays null when the response had
                    // no unknown fields.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LicenseInfo);
        }

        /// <summary>
        /// Returns true if LicenseInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseInfo input) {
            if (input == null)
                return false;
            return
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                    this.ExpirationDate.Equals(input.ExpirationDate))
                ) &&
                (
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null &&
                    this.LicenseKey.Equals(input.LicenseKey))
                ) &&
                (
                    this.LicenseName == input.LicenseName ||
                    (this.LicenseName != null &&
                    this.LicenseName.Equals(input.LicenseName))
                ) &&
                (
                    this.Licensed == input.Licensed ||
                    (this.Licensed != null &&
                    this.Licensed.Equals(input.Licensed))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                   (this.AdditionalProperties != null &&
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // A null ExpirationDate hashes to 0, the same contribution an expiry of 0 ms would
            // make, so these two cases can collide.
            hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
            if (this.LicenseKey != null) {
                hashCode = hashCode * 59 + this.LicenseKey.GetHashCode();
            }
            if (this.LicenseName != null) {
                hashCode = hashCode * 59 + this.LicenseName.GetHashCode();
            }
            // As with ExpirationDate, Nullable.GetHashCode returns 0 for null, so no guard is
            // needed.
            hashCode = hashCode * 59 + this.Licensed.GetHashCode();
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ExpirationDate: ").Append(ExpirationDate).Append(", ");
            // ToString prints LicenseKey and LicenseName as they are. Whatever these fields hold
            // reaches any log that calls this.
            sb.Append("LicenseKey: ").Append(LicenseKey).Append(", ");
            sb.Append("LicenseName: ").Append(LicenseName).Append(", ");
            sb.Append("Licensed: ").Append(Licensed);
            return sb.ToString();
        }

        /// <summary>
        /// Validate implementation for IValidatableObject
        /// </summary>
        /// <returns>Validation Result, IEnumerable of ValidationResult</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No length or range rules apply to this model.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // This may be set only once per instance. A repeated call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
