/*
 * Holds a deserialized metadata record: two nullable flags, a nullable long, three strings, and
 * any unmapped JSON keys kept in a JObject. The class never assigns the named properties itself,
 * and each ShouldSerialize method returns false, so ToJson writes out only the captured extension
 * keys. Equals and GetHashCode read the named properties and also fold in the extension JObject,
 * while ToString reads only the named properties. A separate slot, filled once through
 * SetExtensionData, is independent of the JSON extension keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "CompatibilityMatrixMetadata")]
     public class CompatibilityMatrixMetadata :  IExtensionData, IEquatable<CompatibilityMatrixMetadata>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every incoming JSON key that matches no member here, and writes those keys
        /// back out on serialization. It stays null when no such key arrived.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache for AdditionalProperties. Once built, it is not refreshed if the JObject
        /// changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value stored by SetExtensionData and returned by GetExtensionData. Nothing else
        /// in the class reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the slot can be filled only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CompatibilityMatrixMetadata() { }
        /// <summary>
        /// Gets or Sets IsStale
        /// </summary>
        [DataMember(Name = "isStale", EmitDefaultValue = true)]
        public virtual bool? IsStale { get; private set; }
        /// <summary>
        /// Json.NET consults ShouldSerialize{Property} methods. Returning false keeps isStale out
        /// of ToJson output even when it holds a value, and the five sibling methods below do the
        /// same for their properties.
        /// </summary>
        public bool ShouldSerializeIsStale() {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsMissing
        /// </summary>
        [DataMember(Name = "isMissing", EmitDefaultValue = true)]
        public virtual bool? IsMissing { get; private set; }
        public bool ShouldSerializeIsMissing() {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastModifiedDate
        /// </summary>
        [DataMember(Name = "lastModifiedDate", EmitDefaultValue = true)]
        public virtual long? LastModifiedDate { get; private set; }
        public bool ShouldSerializeLastModifiedDate() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }
        public bool ShouldSerializeMessage() {
            return false;
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }
        public bool ShouldSerializeErrorMessage() {
            return false;
        }

        /// <summary>
        /// Gets or Sets WarningMessage
        /// </summary>
        [DataMember(Name = "warningMessage", EmitDefaultValue = true)]
        public virtual string WarningMessage { get; private set; }
        public bool ShouldSerializeWarningMessage() {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the extension JObject only on first access. If no unknown keys were
                    // captured, the result is null and the same null check repeats on each later
                    // read, still giving null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object
        /// </returns>
        public virtual string ToJson() {
            // Every named property is suppressed and AdditionalProperties is ignored, so the
            // indented output contains only extension keys. With none captured, the result is an
            // empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type makes the as-cast yield null, which the
            // typed overload turns into false.
            return this.Equals(input as CompatibilityMatrixMetadata);
        }

        /// <summary>
        /// Returns true if CompatibilityMatrixMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityMatrixMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityMatrixMetadata input)
        {
            // Also makes a.Equals(null) false without reading any property.
            if (input == null)
                return false;

            // Each property matches if both sides are null or both hold equal values, and == on
            // nullable values and strings already decides this. Extension data must also be
            // deep-equal, with two null JObjects counting as equal.
            return 
                (
                    this.IsStale == input.IsStale ||
                    (this.IsStale != null &&
                    this.IsStale.Equals(input.IsStale))
                ) && 
                (
                    this.IsMissing == input.IsMissing ||
                    (this.IsMissing != null &&
                    this.IsMissing.Equals(input.IsMissing))
                ) && 
                (
                    this.LastModifiedDate == input.LastModifiedDate ||
                    (this.LastModifiedDate != null &&
                    this.LastModifiedDate.Equals(input.LastModifiedDate))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.WarningMessage == input.WarningMessage ||
                    (this.WarningMessage != null &&
                    this.WarningMessage.Equals(input.WarningMessage))
                )
                && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59, with overflow wrapping silently. With every property null
            // and no extension keys, the three nullable steps each add 0, giving 41*59*59*59 =
            // 8420539.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.IsStale.GetHashCode();
                    hashCode = hashCode * 59 + this.IsMissing.GetHashCode();
                    hashCode = hashCode * 59 + this.LastModifiedDate.GetHashCode();
                    // A null string skips its multiply step entirely rather than adding 0, so it
                    // shortens the chain by one step.
                    if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                    if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                    if (this.WarningMessage != null)
                    hashCode = hashCode * 59 + this.WarningMessage.GetHashCode();
                // Reading AdditionalProperties builds the ExpandoObject cache as a side effect. It
                // is non-null exactly when the extension JObject is, and that JObject is hashed
                // with Json.NET's deep comparer, matching the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null nullable value boxes to null, which StringBuilder.Append writes as nothing,
            // e.g. "IsStale: , ". Extension keys are not listed.
            sb.Append("IsStale: ").Append(this.IsStale).Append(", ");
            sb.Append("IsMissing: ").Append(this.IsMissing).Append(", ");
            sb.Append("LastModifiedDate: ").Append(this.LastModifiedDate).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("ErrorMessage: ").Append(this.ErrorMessage).Append(", ");
            sb.Append("WarningMessage: ").Append(this.WarningMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Checks no rules; the result is always an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first stored null, because the flag, not the stored
            // value, records the earlier call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
