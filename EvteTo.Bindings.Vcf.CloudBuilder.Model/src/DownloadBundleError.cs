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
    /// Model for an error from a bundle download. All properties have private setters, so only the
    /// deserializer fills them.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DownloadBundleError")]
    public class DownloadBundleError : IExtensionData, IEquatable<DownloadBundleError>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DownloadBundleError" /> class.
        /// </summary>
        [JsonConstructor]
        public DownloadBundleError() {
        }

        /// <summary>
        /// Gets ErrorCode
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "errorCode", EmitDefaultValue = true)]
        public virtual string ErrorCode {
            get; private set;
        }

        /// <summary>
        /// Always false, so ErrorCode is read from JSON but never written. ToJson therefore omits
        /// every typed property and shows only the extension data.
        /// </summary>
        public bool ShouldSerializeErrorCode() {
            return false;
        }

        /// <summary>
        /// Gets ErrorMessage
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public virtual string ErrorMessage {
            get; private set;
        }

        public bool ShouldSerializeErrorMessage() {
            return false;
        }

        /// <summary>
        /// Gets StackTraceStr
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "stackTraceStr", EmitDefaultValue = true)]
        public virtual string StackTraceStr {
            get; private set;
        }

        public bool ShouldSerializeStackTraceStr() {
            return false;
        }

        /// <summary>
        /// Gets Retriable
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "retriable", EmitDefaultValue = true)]
        public virtual Boolean? Retriable {
            get; private set;
        }

        public bool ShouldSerializeRetriable() {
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
            return Equals(input as DownloadBundleError);
        }

        /// <summary>
        /// Returns true if DownloadBundleError instances are equal
        /// </summary>
        /// <param name="input">Instance of DownloadBundleError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DownloadBundleError input) {
            if (input == null) {
                return false;
            }
            // Retriable compares as nullable bool: null equals only null.
            return
                (
                    ErrorCode == input.ErrorCode ||
                    (ErrorCode != null &&
                    ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    ErrorMessage == input.ErrorMessage ||
                    (ErrorMessage != null &&
                    ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    StackTraceStr == input.StackTraceStr ||
                    (StackTraceStr != null &&
                    StackTraceStr.Equals(input.StackTraceStr))
                ) &&
                (
                    Retriable == input.Retriable ||
                    (Retriable != null &&
                    Retriable.Equals(input.Retriable))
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
                if (ErrorCode != null) {
                    hashCode = (hashCode * 59) + ErrorCode.GetHashCode();
                }
                if (ErrorMessage != null) {
                    hashCode = (hashCode * 59) + ErrorMessage.GetHashCode();
                }
                if (StackTraceStr != null) {
                    hashCode = (hashCode * 59) + StackTraceStr.GetHashCode();
                }
                // Nullable GetHashCode returns 0 for null, so it needs no null check. A null
                // Retriable still shifts the hash by one multiply step.
                hashCode = (hashCode * 59) + Retriable.GetHashCode();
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
            sb.Append("ErrorCode: " + ErrorCode + ", ");
            sb.Append("ErrorMessage: " + ErrorMessage + ", ");
            sb.Append("StackTraceStr: " + StackTraceStr + ", ");
            // A null Retriable prints as empty text.
            sb.Append("Retriable: " + Retriable);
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
        /// Can be set once only. A second call throws NotSupportedException.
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
