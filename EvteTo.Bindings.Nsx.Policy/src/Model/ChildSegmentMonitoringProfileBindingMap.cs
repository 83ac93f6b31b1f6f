using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mime;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Resource object for creating child objects of Segment Monitoring Profile Binding Map config.
    /// </summary>
    [DataContract(Name = "ChildSegmentMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentMonitoringProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentMonitoringProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentMonitoringProfileBindingMap
        /// </summary>
        private SegmentMonitoringProfileBindingMap _SegmentMonitoringProfileBindingMap;
        /// <summary>
        /// Set by the setter even when the value is null. This is what lets an explicit null be
        /// sent while an untouched property is left out.
        /// </summary>
        private bool _flagSegmentMonitoringProfileBindingMap;

        [JsonConstructorAttribute]
        public ChildSegmentMonitoringProfileBindingMap() { }
        /// <summary>
        /// Gets or Sets SegmentMonitoringProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentMonitoringProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap {
            get { return _SegmentMonitoringProfileBindingMap;}
            set {
                _SegmentMonitoringProfileBindingMap = value;
                _flagSegmentMonitoringProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by name and skips the property until the setter has run. Once
        /// set, null is written too, because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeSegmentMonitoringProfileBindingMap() {
            return _flagSegmentMonitoringProfileBindingMap;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read converts the captured JSON and caches the result. Extension data
                // captured later is not seen, and it stays null when nothing was captured.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildSegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentMonitoringProfileBindingMap input) {
            if (input == null) {
                return false;
            }
            // This requires equal base fields and an equal map, or both maps null.
            return base.Equals(input) && 
                (
                    this.SegmentMonitoringProfileBindingMap == input.SegmentMonitoringProfileBindingMap ||
                    (this.SegmentMonitoringProfileBindingMap != null &&
                    this.SegmentMonitoringProfileBindingMap.Equals(input.SegmentMonitoringProfileBindingMap))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null part is folded in as hash*59+part, with unchecked wraparound on
            // overflow. Example: a base of 3 and a part of 5 give 182.
            int hashCode = base.GetHashCode();
                if (this.SegmentMonitoringProfileBindingMap != null) {
                    hashCode = (hashCode * 59) + this.SegmentMonitoringProfileBindingMap.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Parent Validations
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only the binding map is printed, and a null map leaves just the label.
            sb.Append("SegmentMonitoringProfileBindingMap: " + SegmentMonitoringProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second assignment of extension data throws, even if the first value was null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds a JSON string in place of typed fields. Output, equality and hashing use only that
    /// text.
    /// </summary>
    public class ChildSegmentMonitoringProfileBindingMapJsonWrapper : ChildSegmentMonitoringProfileBindingMap, IJsonWrapper, IEquatable<ChildSegmentMonitoringProfileBindingMap> {
        private readonly string _jsonString = null;

        public ChildSegmentMonitoringProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property only for references typed as the wrapper. A base-typed
        /// reference reaches the virtual base property, which still uses the inherited field.
        /// </summary>
        public new SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildSegmentMonitoringProfileBindingMap);
        }

        public bool Equals(ChildSegmentMonitoringProfileBindingMap input) {
            if (input == null) {
                return false;
            }
            // An ordinary instance yields indented serializer text, so its layout and field
            // order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON skips all validation, including the parent checks.
            yield break;
        }
    }
}
