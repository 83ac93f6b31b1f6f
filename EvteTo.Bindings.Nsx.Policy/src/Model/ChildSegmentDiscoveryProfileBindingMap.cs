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
    /// Resource object for creating child objects of Segment Discovery Profile Binding Map config.
    /// </summary>
    [DataContract(Name = "ChildSegmentDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentDiscoveryProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentDiscoveryProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentDiscoveryProfileBindingMap
        /// </summary>
        private SegmentDiscoveryProfileBindingMap _SegmentDiscoveryProfileBindingMap;
        /// <summary>
        /// Records whether the setter has ever run, even with null. This lets serialization tell
        /// "never set" apart from "explicitly set to null".
        /// </summary>
        private bool _flagSegmentDiscoveryProfileBindingMap;

        [JsonConstructorAttribute]
        public ChildSegmentDiscoveryProfileBindingMap() { }
        /// <summary>
        /// Gets or Sets SegmentDiscoveryProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentDiscoveryProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap {
            get { return _SegmentDiscoveryProfileBindingMap;}
            set {
                _SegmentDiscoveryProfileBindingMap = value;
                _flagSegmentDiscoveryProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention, so the property is written only after its
        /// setter has run. A null that was explicitly assigned is still emitted, because
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeSegmentDiscoveryProfileBindingMap() {
            return _flagSegmentDiscoveryProfileBindingMap;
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
                // The conversion from the captured JSON is cached on first read. Extension data
                // captured later is not reflected, and with no captured data this returns null.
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
            // Any object that is not of this type, or a subtype of it, becomes null and so
            // compares unequal.
            return this.Equals(input as ChildSegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentDiscoveryProfileBindingMap input) {
            if (input == null) {
                return false;
            }
            // The base fields and the binding map must match, and the map may be null on both
            // sides.
            return base.Equals(input) && 
                (
                    this.SegmentDiscoveryProfileBindingMap == input.SegmentDiscoveryProfileBindingMap ||
                    (this.SegmentDiscoveryProfileBindingMap != null &&
                    this.SegmentDiscoveryProfileBindingMap.Equals(input.SegmentDiscoveryProfileBindingMap))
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
            // The hash starts from the base hash and folds in each non-null part as hash*59+part.
            // Arithmetic is unchecked by default, so overflow wraps instead of throwing. Example:
            // a base of 1 and a part of 2 give 61.
            int hashCode = base.GetHashCode();
                if (this.SegmentDiscoveryProfileBindingMap != null) {
                    hashCode = (hashCode * 59) + this.SegmentDiscoveryProfileBindingMap.GetHashCode();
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
            // Only the binding map appears in this output, and a null map prints as an empty value
            // after the label.
            sb.Append("SegmentDiscoveryProfileBindingMap: " + SegmentDiscoveryProfileBindingMap?.ToString());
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
            // Extension data may be assigned only once per instance. A second call throws, even
            // when the first call passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries a raw JSON string in place of the typed fields. Serialization, equality and hashing
    /// all work on that string.
    /// </summary>
    public class ChildSegmentDiscoveryProfileBindingMapJsonWrapper : ChildSegmentDiscoveryProfileBindingMap, IJsonWrapper, IEquatable<ChildSegmentDiscoveryProfileBindingMap> {
        private readonly string _jsonString = null;

        public ChildSegmentDiscoveryProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property only when the object is typed as the wrapper. Through a
        /// base-typed reference, the virtual base property still reads and writes the inherited
        /// field without throwing.
        /// </summary>
        public new SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { 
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
            return this.Equals(input as ChildSegmentDiscoveryProfileBindingMap);
        }

        public bool Equals(ChildSegmentDiscoveryProfileBindingMap input) {
            if (input == null) {
                return false;
            }
            // Against an ordinary instance, the comparison uses that instance's indented
            // serializer output, so only text with identical layout and field order matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated, and the parent checks are skipped as well.
            yield break;
        }
    }
}
