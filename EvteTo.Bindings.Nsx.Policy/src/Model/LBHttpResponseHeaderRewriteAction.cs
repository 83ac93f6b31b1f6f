namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The JsonSubtypes converter reads the "type" property to choose the concrete LBRuleAction
    /// class when deserializing.
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderRewriteAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpResponseHeaderRewriteAction : LBRuleAction, IExtensionData, IEquatable<LBHttpResponseHeaderRewriteAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderRewriteAction" /> class.
        /// </summary>
        [JsonConstructor]
        public LBHttpResponseHeaderRewriteAction() { }

        private string _HeaderValue;
        /// <summary>
        /// Records whether HeaderValue was ever assigned, including an assignment of null. This
        /// flag, not the value, decides whether header_value is written.
        /// </summary>
        private bool _flagHeaderValue;

        private string _HeaderName;
        /// <summary>
        /// This is the same kind of set-tracking flag, kept for header_name.
        /// </summary>
        private bool _flagHeaderName;

        /// <summary>
        /// Newtonsoft collects every JSON field that has no matching member here, so unknown fields
        /// survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built copy of the extension data. Once built it is cached and does not follow
        /// later changes to the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Header Value
        /// </summary>
        /// <value>Header Value</value>
        [DataMember(Name="header_value", EmitDefaultValue=true, IsRequired=true)]
        public virtual string HeaderValue 
        { 
            get { 
                return _HeaderValue;
            }
            set {
                _HeaderValue = value;
                // An assignment of null still counts as set, so an explicit null is emitted as
                // "header_value": null.
                _flagHeaderValue = true;
            }
        }

        /// <summary>
        /// This follows Newtonsoft's ShouldSerialize naming convention. When it returns false,
        /// header_value is omitted rather than written as null.
        /// </summary>
        public bool ShouldSerializeHeaderValue() {
            return _flagHeaderValue;
        }
        /// <summary>
        /// Header Name
        /// </summary>
        /// <value>Header Name</value>
        [DataMember(Name="header_name", EmitDefaultValue=true, IsRequired=true)]
        public virtual string HeaderName 
        { 
            get { 
                return _HeaderName;
            }
            set {
                _HeaderName = value;
                _flagHeaderName = true;
            }
        }

        /// <summary>
        /// Returns false until HeaderName is assigned, so an untouched instance emits neither
        /// header field.
        /// </summary>
        public bool ShouldSerializeHeaderName() {
            return _flagHeaderName;
        }
        /// <summary>
        /// Gets the expando object that can be used to access additional JSON data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            { 
                // With no extension data the result stays null, and the conversion is attempted
                // again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes any preserved unknown fields next to both header
            // fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpResponseHeaderRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderRewriteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderRewriteAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Both header strings are compared ordinally and case-sensitively, and two nulls count
            // as equal.
            return base.Equals(input) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
                ) && 
                base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Parts fold in order as hash * 59 + part, so swapping value and name changes the
                // hash. For example, a base of 1, a value of 2 and a name of 3 give (1*59+2)*59+3
                // = 3602.
                int hashCode = base.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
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
            var sb = new StringBuilder();
            // Extension fields and base fields are not included here.
            sb.Append("HeaderValue: ").Append(this.HeaderValue).Append(", ");
            sb.Append("HeaderName: ").Append(this.HeaderName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run. Null or empty header fields are not reported here.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        /// <exception cref="System.NotSupportedException" />
        public void SetExtensionData(object extensionData)
        { 
            // A second call always throws, so the first value stored is kept for the life of the
            // object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
