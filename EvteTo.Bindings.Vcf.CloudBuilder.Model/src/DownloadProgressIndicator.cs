namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Progress of a bundle download. It is read-only for callers: setters are private and no
    /// property is written back to JSON.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DownloadProgressIndicator")]
    public class DownloadProgressIndicator : IExtensionData, IEquatable<DownloadProgressIndicator>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DownloadProgressIndicator" /> class.
        /// </summary>
        [JsonConstructor]
        public DownloadProgressIndicator() {
        }

        /// <summary>
        /// Gets DownloadedBytes
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "downloadedBytes", EmitDefaultValue = true)]
        public virtual Int64? DownloadedBytes {
            get; private set;
        }

        /// <summary>
        /// Always false, so DownloadedBytes never appears in ToJson output, even when it has a
        /// value.
        /// </summary>
        public bool ShouldSerializeDownloadedBytes() {
            return false;
        }

        /// <summary>
        /// Gets IsDownloadCancelled
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "isDownloadCancelled", EmitDefaultValue = true)]
        public virtual Boolean? IsDownloadCancelled {
            get; private set;
        }

        public bool ShouldSerializeIsDownloadCancelled() {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input as DownloadProgressIndicator);
        }

        /// <summary>
        /// Returns true if DownloadProgressIndicator instances are equal
        /// </summary>
        /// <param name="input">Instance of DownloadProgressIndicator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DownloadProgressIndicator input) {
            if (input == null) {
                return false;
            }
            // Both values compare as nullables, where null equals only null. Int64 equality is
            // exact.
            return
                (
                    DownloadedBytes == input.DownloadedBytes ||
                    (DownloadedBytes != null &&
                    DownloadedBytes.Equals(input.DownloadedBytes))
                ) &&
                (
                    IsDownloadCancelled == input.IsDownloadCancelled ||
                    (IsDownloadCancelled != null &&
                    IsDownloadCancelled.Equals(input.IsDownloadCancelled))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed, because a null Nullable hashes to 0. Example: with both
                // values null and no extras, the result is (41*59+0)*59+0 = 142721.
                hashCode = (hashCode * 59) + DownloadedBytes.GetHashCode();
                hashCode = (hashCode * 59) + IsDownloadCancelled.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null value prints as empty text.
            sb.Append("DownloadedBytes: " + DownloadedBytes + ", ");
            sb.Append("IsDownloadCancelled: " + IsDownloadCancelled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call succeeds. Any later call throws, so the extension data cannot be
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
