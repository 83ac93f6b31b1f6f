namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Identifies any properties of the request JSON input that failed validation.
    /// </summary>
    [DataContract(Name = "ValidationResult")]
    public class ValidationResult :
        IExtensionData,
        IValidatableObject,
        IEquatable<ValidationResult>
    {
        /// <summary>
        /// Gets or Sets DuplicateId
        /// </summary>
        [DataMember(Name = "duplicateId", EmitDefaultValue = true)]
        public virtual bool? DuplicateId
        {
            get { return _DuplicateId; }
            set
            {
                _DuplicateId = value;

                // Marks the property as set even for null, so a set-but-null DuplicateId is
                // written as JSON null while an unset one is omitted.
                _flagDuplicateId = true;
            }
        }
        private bool? _DuplicateId;
        private bool _flagDuplicateId;

        /// <summary>
        /// Returns whether DuplicateId should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDuplicateId()
        {
            return _flagDuplicateId;
        }

        /// <summary>
        /// Gets or Sets InvalidAttributes
        /// </summary>
        [DataMember(Name = "invalidAttributes", EmitDefaultValue = true)]
        public virtual List<string> InvalidAttributes
        {
            get { return _InvalidAttributes; }
            set
            {
                _InvalidAttributes = value;

                _flagInvalidAttributes = true;
            }
        }
        private List<string> _InvalidAttributes;
        private bool _flagInvalidAttributes;

        /// <summary>
        /// Returns whether InvalidAttributes should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInvalidAttributes()
        {
            return _flagInvalidAttributes;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion; null when deserialization
                    // found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets to represent Json Extension Data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets to represent Json Extension Dictionary.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor; used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ValidationResult() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationResult);
        }

        /// <summary>
        /// Returns true if ValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationResult input)
        {
            if (input == null)
                return false;

            // Nullable bools match when both are null or both hold the same value.
            return
            (
                this.DuplicateId == input.DuplicateId ||
                (this.DuplicateId != null &&
                this.DuplicateId.Equals(input.DuplicateId))
            ) &&
            (
                this.InvalidAttributes == input.InvalidAttributes ||
                this.InvalidAttributes != null &&
                input.InvalidAttributes != null &&
                this.InvalidAttributes.SequenceEqual(input.InvalidAttributes)
            ) && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashing a null bool? yields 0 and does not throw, so no null check is needed
                // here.
                hashCode = hashCode * 59 + this.DuplicateId.GetHashCode();
                if (this.InvalidAttributes != null)
                    foreach (var item in this.InvalidAttributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
  	        StringBuilder sb = new StringBuilder();
            sb.Append("DuplicateId: ").Append(DuplicateId).Append(", ");
            // StringBuilder appends the list's type name, not its items.
            sb.Append("InvalidAttributes: ").Append(InvalidAttributes);
            return sb.ToString();
        }

        /// <summary>
        /// Get the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only; any further call throws, even after a first call that passed
            // null.
            if (_extensionDataSet)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw Json string as a ValidationResult.
    /// </summary>
    public class ValidationResultJsonWrapper :
        ValidationResult,
        IJsonWrapper, IEquatable<ValidationResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given Json string.
        /// </summary>
        /// <param name="jsonString">Json string to wrap.</param>
        public ValidationResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public new bool? DuplicateId
        {
            // Hiding with new means only a ValidationResultJsonWrapper-typed reference hits this
            // throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public new List<string> InvalidAttributes
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ValidationResult);
        }

        /// <summary>
        /// Returns true if the Json of both instances matches.
        /// </summary>
        /// <param name="input">Instance of ValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ValidationResult input)
        {
            if (input == null)
                return false;

            // A plain ValidationResult is serialized with indentation before comparing, so
            // whitespace differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
