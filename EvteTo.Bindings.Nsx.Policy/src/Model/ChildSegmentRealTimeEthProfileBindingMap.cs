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
    /// This represents the config wrapper for a SegmentRealTimeEthProfileBindingMap for use in Child hierarchy json
    /// </summary>
    [DataContract(Name = "ChildSegmentRealTimeEthProfileBindingMap")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
   public class ChildSegmentRealTimeEthProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentRealTimeEthProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Constructor for ChildSegmentRealTimeEthProfileBindingMap.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentRealTimeEthProfileBindingMap() { }

        /// <summary>
        /// Holds the wrapped binding map; null until assigned, and may be assigned null explicitly.
        /// </summary>
        private SegmentRealTimeEthProfileBindingMap _SegmentRealTimeEthProfileBindingMap;
        /// <summary>
        /// Set by the property setter even when the value is null, so an explicit null is still
        /// sent while a never-assigned property is left out of the JSON.
        /// </summary>
        private bool _flagSegmentRealTimeEthProfileBindingMap;

        // Json extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data converted to an ExpandoObject; built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Required field.
        /// </summary>
        [DataMember(Name = "SegmentRealTimeEthProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        virtual public SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap {
            get {
                return _SegmentRealTimeEthProfileBindingMap;
            }
            // Every assignment marks the field as set, including assigning null, which
            // ShouldSerialize then reports as present.
            set {
                _SegmentRealTimeEthProfileBindingMap = value;
                _flagSegmentRealTimeEthProfileBindingMap = true;
            }
        }
        /// <summary>
        /// Returns true if SegmentRealTimeEthProfileBindingMap is set and its value should be serialized in API call.
        /// </summary>
        public bool ShouldSerializeSegmentRealTimeEthProfileBindingMap() {
            // Newtonsoft.Json calls this by naming convention; returning false omits the key
            // entirely rather than writing null.
            return _flagSegmentRealTimeEthProfileBindingMap;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get {
                // Return null if no Json extension data has been deserialized.
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached, so later changes to the extension data after the
                    // first read are not reflected here; stays null while no extra fields were
                    // captured, so the conversion is retried on each read.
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
            // Serialises through Newtonsoft.Json, so the flag methods and extension data decide
            // which keys appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            return this.Equals(input as ChildSegmentRealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentRealTimeEthProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentRealTimeEthProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentRealTimeEthProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Reference equality covers both-null; otherwise delegates to the member's Equals.
            return base.Equals(input) && 
            (
                this.SegmentRealTimeEthProfileBindingMap == input.SegmentRealTimeEthProfileBindingMap ||
                (this.SegmentRealTimeEthProfileBindingMap != null &&
                this.SegmentRealTimeEthProfileBindingMap.Equals(input.SegmentRealTimeEthProfileBindingMap))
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
            // Each non-null member folds in as hash*59+member; a null member leaves the hash
            // unchanged, e.g. base 3 and member 5 give 3*59+5 = 182.
            int hashCode = base.GetHashCode();
            if (this.SegmentRealTimeEthProfileBindingMap != null)
                hashCode = hashCode * 59 + this.SegmentRealTimeEthProfileBindingMap.GetHashCode();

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
            // A null map prints as an empty value after the label.
            sb.Append("SegmentRealTimeEthProfileBindingMap: " + SegmentRealTimeEthProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own; only the base class results are returned, so the required map
        /// is not enforced here.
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
            // Write-once: a second call throws, so only the first value assigned is ever kept.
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
