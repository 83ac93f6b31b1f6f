/*
 * Models one import error as a message string and an error code string, in the same serializable
 * shape that ImportErrorMessage holds a list of. Each setter flags its property as assigned, and
 * Newtonsoft.Json consults that flag through ShouldSerialize so that only assigned properties
 * reach the JSON. Unknown members are kept in a JObject and can be read as an ExpandoObject.
 * Equals and GetHashCode on this type decide how ImportErrorMessage compares and hashes its Errors
 * list, since that list is matched item by item. ImportErrorMessageDetailJsonWrapper derives from
 * it to stand for a raw JSON string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error details for import failed
    /// </summary>
    [DataContract(Name = "ImportErrorMessageDetail")]
    public class ImportErrorMessageDetail : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ImportErrorMessageDetail>, IValidatableObject
    {

        private string _ErrorMessage;

        /// <summary>
        /// The DataMember name sets the JSON key "error_message"; EmitDefaultValue plays no part in
        /// whether the property is written, because the flag below decides that.
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }

            set
            {
                _ErrorMessage = value;
                // Marks the property as present; a null assigned here is still written as an
                // explicit null.
                _flagErrorMessage = true;
            }
        }
        /// <summary>
        /// Returning false keeps "error_message" out of the JSON when the setter has never run.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        private bool _flagErrorMessage;



        private string _ErrorCode;

        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual string ErrorCode
        {
            get
            {
                return _ErrorCode;
            }

            set
            {
                _ErrorCode = value;
                // Same assigned-flag rule as ErrorMessage, applied to "error_code".
                _flagErrorCode = true;
            }
        }
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }

        private bool _flagErrorCode;


        /// <summary>
        /// Holds members of the incoming JSON that match neither property, so they survive being
        /// read and written again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The result is cached after the first successful conversion; a null JObject gives
                // null and is converted again on the next read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportErrorMessageDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportErrorMessageDetail() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportErrorMessageDetail);
        }

        /// <summary>
        /// Returns true if ImportErrorMessageDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessageDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportErrorMessageDetail input)
        {
            // After the null check, the extra data is matched by deep comparison of the JObjects
            // once AdditionalProperties has been read on both sides. Both objects having no extra
            // members counts as equal.
            if (input == null)
                return false;

            // Strings are compared by ordinal value and case matters.
            return
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash*59 + its hash. For example,
            // if only ErrorCode is set, to a string hashing to 3, the result is 41*59+3 = 2422;
            // with nothing set it stays 41.
            int hashCode = 41;
            if (this.ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
            if (this.ErrorCode != null)
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
            // Uses JToken's comparer so that deep-equal JObjects give the same hash, matching
            // Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value leaves an empty slot after its label; extension data is not included.
            sb.Append("ErrorMessage: " + this.ErrorMessage + ", ");
            sb.Append("ErrorCode: " + this.ErrorCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so enumerating this yields no results.
            yield break;
        }
        // Extension Data Section

        private object __extensionData;

        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Rejects any second call with NotSupportedException, leaving the first stored value
            // unchanged.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
