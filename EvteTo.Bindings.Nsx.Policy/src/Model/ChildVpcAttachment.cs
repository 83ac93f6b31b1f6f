using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Child wrapper that places one VpcAttachment in a hierarchical configuration request. The
    /// subtype is chosen from "resource_type" when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildVpcAttachment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    public class ChildVpcAttachment : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildVpcAttachment>, IValidatableObject {

        private VpcAttachment _VpcAttachment;
        /// <summary>
        /// Records that the setter ran at least once, even with null, which decides whether the
        /// property is written out.
        /// </summary>
        private bool _flagVpcAttachment;

        /// <summary>
        /// Json.NET places any JSON properties without a matching member here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject view of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcAttachment" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildVpcAttachment() {}

        /// <summary>
        /// Get or Set VpcAttachment
        /// </summary>
        [DataMember(Name = "VpcAttachment", IsRequired = true, EmitDefaultValue = true )]
        public virtual VpcAttachment VpcAttachment {
            get {
                return _VpcAttachment;
            }
            set {
                _VpcAttachment = value;
                // The flag is never reset, so once assigned the property is always serialized,
                // null included.
                _flagVpcAttachment = true;
            }
        }
        
        /// <summary>
        /// Returns true if VpcAttachment has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVpcAttachment() {
            // Json.NET finds this method by name and skips the property when it was never
            // assigned.
            return _flagVpcAttachment;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This remains null when nothing extra was read, and the conversion is retried
                    // on each access in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildVpcAttachment);
        }

        /// <summary>
        /// Returns true if ChildVpcAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcAttachment input) {
            if (input == null)
                return false;

            if (!base.Equals(input))
                return false;
            
            // Two null attachments count as equal.
            return 
                (
                    this.VpcAttachment == input.VpcAttachment ||
                    (this.VpcAttachment != null &&
                     this.VpcAttachment.Equals(input.VpcAttachment))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );    }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null member folds in as hash*59+value. For example, a base value of 3 and a
            // member hash of 4 give 181.
            int hashCode = base.GetHashCode();
                if (this.VpcAttachment != null)
                    hashCode = hashCode * 59 + this.VpcAttachment.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("VpcAttachment: ").Append(this.VpcAttachment);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // VpcAttachment (VpcAttachment) required
            if (this.VpcAttachment == null) {
                // The missing-field error comes before the base results, and the base checks run
                // either way.
                yield return new ValidationResult("VpcAttachment is a required property for ChildVpcAttachment and cannot be null", new[] { "VpcAttachment" });
            }
            foreach (var x in base.Validate()) { yield return x; }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData) {
            // Any call after the first throws, which protects the value that was stored first.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for a polymorphic model that is represented by external string in a request
    ///
    /// It is passed to model for the following reasons:
    /// 1. Polymorphism itself is a wrapper
    /// 2. Means to differentiate ordinal modeled property from raw string in request
    ///
    /// Could not pass string instead as string is a final class.
    /// Though an interface could have been created for external string, it would complicate external type handling.
    /// Since everthing should be a valid </code>ChildVpcAttachment</code>, decided to create labeling class instead.
    /// </summary>
    public class ChildVpcAttachmentJsonWrapper : ChildVpcAttachment, IJsonWrapper, IEquatable<ChildVpcAttachment> {

        // Json content being wrapped
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public ChildVpcAttachmentJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property with 'new'. Callers holding a ChildVpcAttachment reference
        /// reach the base getter instead of this throwing one.
        /// </summary>
        public new VpcAttachment VpcAttachment { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The caller's raw JSON is emitted as-is.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ChildVpcAttachment);
        }

        public bool Equals(ChildVpcAttachment input) {
            if (input == null)
                return false;
                
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate(){
            // The wrapped text is always treated as valid.
            yield break;
        }
    }
}
