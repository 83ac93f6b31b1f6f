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
    [DataContract(Name = "LBHttpResponseHeaderDeleteAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpResponseHeaderDeleteAction : LBRuleAction, IExtensionData, IEquatable<LBHttpResponseHeaderDeleteAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderDeleteAction" /> class.
        /// </summary>
        [JsonConstructor]
        public LBHttpResponseHeaderDeleteAction() { }

        private string _HeaderName;
        /// <summary>
        /// Records whether HeaderName was ever assigned, including an assignment of null.
        /// Serialization follows this flag, not the value.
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
                // An assignment of null still counts as set, so an explicit null is emitted as
                // "header_name": null.
                _flagHeaderName = true;
            }
        }

        /// <summary>
        /// This follows Newtonsoft's ShouldSerialize naming convention. When it returns false,
        /// header_name is left out of the output entirely rather than written as null.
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
            // The output is indented and includes any preserved unknown fields next to
            // header_name.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpResponseHeaderDeleteAction);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderDeleteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderDeleteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderDeleteAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first. The header name is compared ordinally and
            // case-sensitively, and two nulls count as equal.
            return base.Equals(input) && 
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
                // Each non-null part folds in as hash * 59 + part. For example, a base hash of 1
                // and a name hash of 2 give 61. A null part is skipped, not counted as zero.
                int hashCode = base.GetHashCode();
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
            sb.Append("HeaderName: ").Append(this.HeaderName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run. This type adds no check of its own, so a null or empty
            // header name is not reported here.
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
