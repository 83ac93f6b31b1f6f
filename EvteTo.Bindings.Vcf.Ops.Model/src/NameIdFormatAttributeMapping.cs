/*
 * Holds a name-ID format and value pair as a JSON data contract that tracks which of the two
 * strings were assigned, so Newtonsoft.Json writes only those. Unknown JSON members are kept in a
 * JObject that round-trips through serialization and takes part in Equals and GetHashCode.
 * Validate checks only that an assigned, non-null string is not empty, and an IExtensionData slot
 * accepts one value outside the JSON.
 */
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

    [DataContract(Name = "NameIdFormatAttributeMapping")]
    public class NameIdFormatAttributeMapping : IExtensionData, IEquatable<NameIdFormatAttributeMapping>, IValidatableObject
    {
        /// <summary>
        /// Each string is paired with a flag that turns true on its first assignment and gates both
        /// serialization and validation.
        /// </summary>
        private string _NameIdFormat;
        private bool _flagNameIdFormat;
        private string _NameIdValue;
        private bool _flagNameIdValue;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public NameIdFormatAttributeMapping() { }

        /// <summary>
        /// Gets or Sets NameIdFormat
        /// </summary>
        [DataMember(Name = "nameIdFormat", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NameIdFormat
        {
            get
            {
                return _NameIdFormat;
            }
            set
            {
                _NameIdFormat = value;
                // Setting the flag on every assignment, null included, lets Validate and
                // ShouldSerialize tell an explicit value from one never given.
                _flagNameIdFormat = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json checks this before writing nameIdFormat, so an unassigned value is left
        /// out of ToJson output.
        /// </summary>
        public bool ShouldSerializeNameIdFormat()
        {
            return _flagNameIdFormat;
        }

        /// <summary>
        /// Gets or Sets NameIdValue
        /// </summary>
        [DataMember(Name = "nameIdValue", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NameIdValue
        {
            get
            {
                return _NameIdValue;
            }
            set
            {
                _NameIdValue = value;
                _flagNameIdValue = true;
            }
        }

        public bool ShouldSerializeNameIdValue()
        {
            return _flagNameIdValue;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null while there is no extension data and caches the converted
                    // object once it exists; later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A null input or one of another type compares unequal.
            return Equals(input as NameIdFormatAttributeMapping);
        }

        /// <summary>
        /// Returns true if NameIdFormatAttributeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of NameIdFormatAttributeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NameIdFormatAttributeMapping input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally, nulls match only nulls, and the assignment flags are
            // ignored.
            return
                (
                    NameIdFormat == input.NameIdFormat ||
                    (NameIdFormat != null && NameIdFormat.Equals(input.NameIdFormat))
                ) &&
                (
                    NameIdValue == input.NameIdValue ||
                    (NameIdValue != null && NameIdValue.Equals(input.NameIdValue))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // With both strings null and no extension data the hash stays 41. Format "x" with
                // a null value and a null format with value "x" both give 41*59 plus the hash of
                // "x", so they collide while Equals keeps them apart.
                int hashCode = 41;
                if (NameIdFormat != null)
                {
                    hashCode = hashCode * 59 + NameIdFormat.GetHashCode();
                }

                if (NameIdValue != null)
                {
                    hashCode = hashCode * 59 + NameIdValue.GetHashCode();
                }

                // The getter call fills the AdditionalProperties cache; the added hash is taken
                // from the JObject directly.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null string concatenates as empty text, so an unset format prints "NameIdFormat: ,
            // ".
            sb.Append("NameIdFormat: " + NameIdFormat + ", ");
            sb.Append("NameIdValue: " + NameIdValue);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // NameIdFormat (string) minLength
            if (this._flagNameIdFormat && NameIdFormat != null && NameIdFormat.Length < 1)
            {
                // Length below 1 means only the empty string fails; null or never-assigned values
                // yield nothing here. For example, NameIdFormat = "" yields one result naming
                // NameIdFormat, while "a" yields none.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for NameIdFormat, length must be greater than 1.", new [] { "NameIdFormat" });
            }

            // NameIdValue (string) minLength
            if (this._flagNameIdValue && NameIdValue != null && NameIdValue.Length < 1)
            {
                // The two checks are independent, so with both strings empty the caller gets two
                // results, the NameIdFormat one first.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for NameIdValue, length must be greater than 1.", new [] { "NameIdValue" });
            }
        }
        #region IExtensionData.Members
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
