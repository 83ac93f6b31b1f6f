using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Sub tree for a single policy configuration object
    /// </summary>
    [DataContract(Name = "ChildSegment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegment : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegment>, IValidatableObject {

        /// <summary>
        /// Backing field for Segment. It stays null until the setter runs.
        /// </summary>
        private Segment _Segment;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicit null can be told apart from
        /// a value that was never assigned.
        /// </summary>
        private Boolean _flagSegment;

        /// <summary>
        /// Default constructor, use to explicitly set properties to null
        /// </summary>        
        [JsonConstructorAttribute]
        public ChildSegment() {
        }

        /// <summary>
        /// Gets or Sets Segment
        /// </summary>        
        [DataMember(Name = "Segment", IsRequired = true, EmitDefaultValue = true)]
        public virtual Segment Segment {
            get {
                return _Segment;
            }
            set {
                _Segment = value;
                // The flag is set only here, never cleared, so once assigned the member is written
                // on every later serialization.
                _flagSegment = true;
            }
        }

        /// <summary>
        /// Method to check if Segment is set
        /// </summary>
        public Boolean ShouldSerializeSegment() {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention.
            // Returning false leaves Segment out of the JSON entirely.
            return _flagSegment;
        }

        /// <summary>
        /// Any additional properties for the object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached. Changes to the JObject after the first read are not
                // reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the payload carried no unmatched members, because of the
                    // null-conditional call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// During deserialization, Newtonsoft.Json gathers JSON members that match no declared
        /// property into this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Output is indented, which matters to callers that compare JSON text, such as the
            // wrapper types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {

            return this.Equals(input as ChildSegment);
        }

        /// <summary>
        /// Returns true if ChildSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegment input) {
            if (input == null) {
                return false;
            }
            // Base fields are checked first. Segment comes next, with two nulls counting as equal
            // through the reference test.
            if (base.Equals(input)) {
                if (this.Segment == input.Segment ||
                    (this.Segment != null &&
                    this.Segment.Equals(input.Segment))
                ) {
                    if (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    ) {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {

            // Each non-null part is folded in with a factor of 59. For example, base 3 and segment
            // 5 give 3*59+5 = 182. In the default unchecked context, overflow wraps.
            int hashCode = base.GetHashCode();
            if (this.Segment != null) {
                hashCode = (hashCode * 59) + this.Segment.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            sb.Append("Segment: " + this.Segment?.ToString() + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // Base results are yielded first. This class adds no rules of its own.
            foreach (var baseValue in base.Validate()) {
                yield return baseValue;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data which will come in http response
        /// </summary>
        /// <returns>extensionData of type object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data here
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {

            // The value may be set only once. A second call throws, so the first value stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }

}
