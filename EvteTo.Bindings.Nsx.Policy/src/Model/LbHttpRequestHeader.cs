#pragma warning disable 108

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using Newtonsoft.Json.Converters;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Request header in an HTTP request. 
    /// </summary>
    [DataContract(Name = "LbHttpRequestHeader")]
    public class LbHttpRequestHeader : IExtensionData, IEquatable<LbHttpRequestHeader>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LbHttpRequestHeader" /> class.
        /// </summary>
        [JsonConstructor]
        public LbHttpRequestHeader()
        {
        }

        #region Property: HeaderValue
        /// <summary>
        /// Header value.
        /// </summary>
        [DataMember(Name ="header_value", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string HeaderValue {
            get
            {
                return _HeaderValue;
            }
            set
            {
                // Marks the value as explicitly assigned, so even a null value set here is written
                // to JSON rather than skipped.
                _HeaderValue = value;
                _flagHeaderValue = true;
            }
        }
        private string _HeaderValue;
        private bool _flagHeaderValue;

        /// <summary>
            /// Returns true if HeaderValue has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeHeaderValue()
        {
            // Newtonsoft calls this by naming convention; a header value that was never assigned
            // is left out of the JSON entirely.
            return _flagHeaderValue;
        }

        #endregion

        #region Property: HeaderName
        /// <summary>
        /// Header name. 
        /// </summary>
        [DataMember(Name ="header_name", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string HeaderName {
            get
            {
                return _HeaderName;
            }
            set
            {
                // Assigning null still sets the flag below, so "set to null" and "never set"
                // serialize differently.
                _HeaderName = value;
                _flagHeaderName = true;
            }
        }
        private string _HeaderName;
        private bool _flagHeaderName;

        /// <summary>
            /// Returns true if HeaderName has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeHeaderName()
        {
            // Returns false until the setter has run once; deserialization sets it whenever the
            // field is present in the JSON.
            return _flagHeaderName;
        }

        #endregion

        /// <summary>
        /// Unknown JSON fields land here on read and are written back out unchanged on serialize,
        /// so round-trips keep fields this model does not declare.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
          get 
          {
             // The conversion is done once and cached, so changes to the raw extension data after
             // the first read are not reflected.
             if(_jsonExtensionExpandoObject == null)
             {
                // Stays null when the JSON had no unknown fields, because the null-conditional
                // skips the conversion.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
	    /// Returns true if objects are equal
	    /// </summary>
	    /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LbHttpRequestHeader);
        }

        /// <summary>
        /// Returns true if LbHttpRequestHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of LbHttpRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbHttpRequestHeader input)
        {
            if (input == null)
                return false;

            // Compares strings by ordinal value, so a null equals only a null, while header name
            // case matters.
            return 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
                ) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 per field can exceed int range; unchecked wraps instead of
            // throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
		// Null fields are skipped rather than mixed in, so a null value and a missing value hash
		// the same.
		int hashCode = 41;
                if (this.HeaderValue != null)
                    hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, so it prints as an empty field after the label.
            sb.Append("HeaderValue: ").Append(HeaderValue).Append(", ");
            sb.Append("HeaderName: ").Append(HeaderName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  Returns the complex object based extension data which has <c>ToString()</c> to return JSON string of the complex object
        /// </summary>
        /// <returns>Complex object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        ///  This property should not be set. It is set only by deserializer.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, even when it passes the same
            // object or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and the first call with null still uses
            // up the one allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
