using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This represents the config wrapper for a SegmentSecurityFeatures for use in Child hierarchy json
    /// </summary>
    [DataContract(Name = "ChildSegmentSecurityFeatures")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
   public class ChildSegmentSecurityFeatures : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentSecurityFeatures>, IValidatableObject
    {
        /// <summary>
        /// Constructor for ChildSegmentSecurityFeatures.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentSecurityFeatures() { }

        /// <summary>
        /// Holds the wrapped security features; null until assigned, and may be assigned null
        /// explicitly.
        /// </summary>
        private SegmentSecurityFeatures _SegmentSecurityFeatures;
        /// <summary>
        /// Set by the property setter even for null, separating an explicit null, which is
        /// serialised, from a never-assigned value, which is omitted.
        /// </summary>
        private bool _flagSegmentSecurityFeatures;

        // Json extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject view of the captured extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Required field.
        /// </summary>
        [DataMember(Name = "SegmentSecurityFeatures", IsRequired = true, EmitDefaultValue = true)]
        virtual public SegmentSecurityFeatures SegmentSecurityFeatures {
            get {
                return _SegmentSecurityFeatures;
            }
            // Any assignment, null included, marks the field for serialisation.
            set {
                _SegmentSecurityFeatures = value;
                _flagSegmentSecurityFeatures = true;
            }
        }
        /// <summary>
        /// Returns true if SegmentSecurityFeatures is set and its value should be serialized in API call.
        /// </summary>
        public bool ShouldSerializeSegmentSecurityFeatures() {
            // Used by Newtonsoft.Json by naming convention to leave the key out when never
            // assigned.
            return _flagSegmentSecurityFeatures;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get {
                // Return null if no Json extension data has been deserialized.
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and cached; stays null, and is retried, while no extra fields
                    // exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
        public override bool Equals(object input){
            return this.Equals(input as ChildSegmentSecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityFeatures input)
        {
            if (input == null)
                return false;
            // Member equality delegates to Equals of the features object.
            return base.Equals(input) && 
            (
                this.SegmentSecurityFeatures == input.SegmentSecurityFeatures ||
                (this.SegmentSecurityFeatures != null &&
                this.SegmentSecurityFeatures.Equals(input.SegmentSecurityFeatures))
            ) 
            && 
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
        public override int GetHashCode() {
            // Null members are skipped; otherwise hash = hash*59 + member hash, e.g. 2*59+7 = 125.
            int hashCode = base.GetHashCode();
            if (this.SegmentSecurityFeatures != null)
                hashCode = hashCode * 59 + this.SegmentSecurityFeatures.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SegmentSecurityFeatures: " + SegmentSecurityFeatures?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Only the base class results; no check of the required features here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first assigned value is the one kept.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
                    }

        // Setter flag for __extensionData if it has been set or not
        private bool _extensionDataSet;

        // This represents any type that can be converted to JSON to define the desired value
        private object __extensionData;
}
    }
