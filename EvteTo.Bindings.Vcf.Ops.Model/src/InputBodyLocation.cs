namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// InputBodyLocation
    /// </summary>
    [DataContract(Name = "InputBodyLocation")]
    public partial class InputBodyLocation : IEquatable<InputBodyLocation>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// The value is nullable and has a separate set flag, so "absent", "explicitly null" and a
        /// number are three distinct states.
        /// </summary>
        private System.Nullable<int> _ColumnNumber;
        private bool _flagColumnNumber;
        private System.Nullable<int> _LineNumber;
        private bool _flagLineNumber;

        /// <summary>
        /// The remaining properties that are not explicitly set
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The same data as returned by _jsonExtensionData, but in ExpandoObject form.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="InputBodyLocation" /> class.
        /// </summary>
        [JsonConstructor]
        public InputBodyLocation()
        {
        }

        /// <summary>
        /// Gets or Sets ColumnNumber
        /// </summary>
        [DataMember(Name = "columnNumber", EmitDefaultValue = true)]
        public virtual System.Nullable<int> ColumnNumber
        {
            get { return _ColumnNumber; }

            set { _ColumnNumber = value; _flagColumnNumber = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeColumnNumber()
        {
            // When this returns false, the key is left out of the output entirely; once the
            // property is set to null, it is written as "columnNumber": null.
            return _flagColumnNumber;
        }

        /// <summary>
        /// Gets or Sets LineNumber
        /// </summary>
        [DataMember(Name = "lineNumber", EmitDefaultValue = true)]
        public virtual System.Nullable<int> LineNumber
        {
            get { return _LineNumber; }

            set { _LineNumber = value; _flagLineNumber = true; }
        }

        /// <summary>
        /// Used to track explicitly set properties.
        /// This is a auto-generated method.
        /// This method used by serializer to check wether the property is set or not.
        /// </summary>
        /// <returns>Property Explicitly set or Not</returns>
        public bool ShouldSerializeLineNumber()
        {
            return _flagLineNumber;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion result is cached after the first non-null read; when there is
                    // no extension data this returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the instance to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Virtual so that the JSON wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InputBodyLocation);
        }

        /// <summary>
        /// Returns true if InputBodyLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of InputBodyLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InputBodyLocation input)
        {
            if (input == null)
            {
                return false;
            }

            // Nullable<int> == already treats two nulls as equal and compares values, so the
            // second branch of each clause adds nothing.
            return
                (
                this.ColumnNumber == input.ColumnNumber ||
                    (this.ColumnNumber != null &&
                    this.ColumnNumber.Equals(input.ColumnNumber))
                ) &&
                (
                this.LineNumber == input.LineNumber ||
                    (this.LineNumber != null &&
                    this.LineNumber.Equals(input.LineNumber))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 at each step; a null Nullable<int> hashes to
                // 0, so a null and an explicit 0 give the same contribution.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ColumnNumber.GetHashCode();
                hashCode = (hashCode * 59) + this.LineNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null number prints as an empty string, for example "ColumnNumber: , LineNumber:
            // 3".
            sb.Append("ColumnNumber: " + this.ColumnNumber.ToString() + ", ");
            sb.Append("LineNumber: " + this.LineNumber.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so any value, including a negative or zero position, passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data property value</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This method used by serializer, and you should never call this method.
        /// </summary>
        /// <param name="extensionData">Extension data value from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once: a second call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
