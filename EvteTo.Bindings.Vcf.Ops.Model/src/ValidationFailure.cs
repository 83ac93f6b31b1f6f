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
    /// Identifies a single validation failure. More than one of these may be returned for a given request.
    /// </summary>
    [DataContract(Name = "validationFailure")]
    public class ValidationFailure :
        IExtensionData,
        IValidatableObject,
        IEquatable<ValidationFailure>
    {
        /// <summary>
        /// Gets or Sets FailureMessage
        /// </summary>
        [DataMember(Name = "failureMessage", EmitDefaultValue = true)]
        public virtual string FailureMessage
        {
            get { return _FailureMessage; }
            set
            {
                _FailureMessage = value;

                // Setting the property, even to null, marks it as set, so
                // ShouldSerializeFailureMessage then emits it and a null is written as an explicit
                // JSON null rather than omitted.
                _flagFailureMessage = true;
            }
        }
        private string _FailureMessage;
        private bool _flagFailureMessage;

        /// <summary>
        /// Returns whether FailureMessage should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // Newtonsoft.Json calls this by naming convention; an instance that never had
            // FailureMessage assigned leaves the member out of the JSON entirely.
            return _flagFailureMessage;
        }

        /// <summary>
        /// An object path indicating the location of the problem. A zero length string indicates the top level request body.
        /// </summary>
        [DataMember(Name = "violationPath", EmitDefaultValue = true)]
        public virtual string ViolationPath
        {
            get { return _ViolationPath; }
            set
            {
                _ViolationPath = value;

                // The flag is never cleared, so once ViolationPath is assigned it is always
                // serialized; an empty string is kept and sent, since it is a meaningful path
                // value.
                _flagViolationPath = true;
            }
        }
        private string _ViolationPath;
        private bool _flagViolationPath;

        /// <summary>
        /// Returns whether ViolationPath should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeViolationPath()
        {
            return _flagViolationPath;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on first read, so later changes to the raw extension
                // data are not reflected here; a null result leaves the cache empty and is retried
                // on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON held no unknown fields, because the extension object is
                    // only created by the deserializer when such fields are present.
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
        public ValidationFailure() { }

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
            return this.Equals(input as ValidationFailure);
        }

        /// <summary>
        /// Returns true if ValidationFailure instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationFailure to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationFailure input)
        {
            if (input == null)
                return false;

            // Each string pair counts as equal when both are null or both hold the same ordinal
            // text.
            return
            (
                this.FailureMessage == input.FailureMessage ||
                (this.FailureMessage != null &&
                this.FailureMessage.Equals(input.FailureMessage))
            ) &&
            (
                this.ViolationPath == input.ViolationPath ||
                (this.ViolationPath != null &&
                this.ViolationPath.Equals(input.ViolationPath))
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
                // Start at 41 and fold each non-null field in as hash * 59 + fieldHash, wrapping
                // on overflow; null fields are skipped, so a null and an unset field hash alike.
                int hashCode = 41;
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                if (this.ViolationPath != null)
                    hashCode = hashCode * 59 + this.ViolationPath.GetHashCode();
                // Reading AdditionalProperties here can trigger its lazy conversion, so
                // GetHashCode may allocate on first call.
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
            sb.Append("FailureMessage: ").Append(FailureMessage).Append(", ");
            sb.Append("ViolationPath: ").Append(ViolationPath);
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
            // Only one assignment is accepted; a second call throws NotSupportedException, even
            // when the first assignment was null.
            if (_extensionDataSet)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw Json string as a ValidationFailure.
    /// </summary>
    public class ValidationFailureJsonWrapper :
        ValidationFailure,
        IJsonWrapper, IEquatable<ValidationFailure>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given Json string.
        /// </summary>
        /// <param name="jsonString">Json string to wrap.</param>
        public ValidationFailureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public new string FailureMessage
        {
            // These hide the base properties with new, so the throw only happens through a
            // ValidationFailureJsonWrapper reference; through a ValidationFailure reference the
            // base accessors run and see the unset fields.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public new string ViolationPath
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
            // Returned verbatim, so a null or malformed string passed to the constructor comes
            // back unchanged and is never parsed.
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
            return this.Equals(input as ValidationFailure);
        }

        /// <summary>
        /// Returns true if the Json of both instances matches.
        /// </summary>
        /// <param name="input">Instance of ValidationFailure to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ValidationFailure input)
        {
            if (input == null)
                return false;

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
