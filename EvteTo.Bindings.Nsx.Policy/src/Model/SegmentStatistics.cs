using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// SegmentStatistics
    /// </summary>
    [DataContract(Name = "SegmentStatistics")]
    public class SegmentStatistics : LogicalSwitchStatistics, IExtensionData, IEquatable<SegmentStatistics>, IValidatableObject {

        /// <summary>
        /// Possibly other properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built view of _jsonExtensionData and stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>the internal reserved _extensionData field.</summary>
        private object __extensionData;

        /// <summary>
        /// An indicator of whether the _extensionData field has been explictly set.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>the internal reserved constructor.</summary>
        [JsonConstructor]
        public SegmentStatistics() { }

        /// <summary>
        /// Gets additional properties. These are the unknown properties that are
        /// provided but were not defined on this object.
        /// The value of a field in this additional property map can be an ExpandObject,
        /// which allows the caller to dig in and look for more unknown properties.
        /// </summary>
        /// <returns>
        ///   The additional properties on this object.
        /// </returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
             get {
                if (_jsonExtensionExpandoObject == null) {
                    // A null-conditional is used because _jsonExtensionData stays null when the
                    // JSON carried no unrecognised fields.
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
            return this.Equals(input as SegmentStatistics);
        }

        /// <summary>
        /// Returns true if SegmentStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentStatistics input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null) {
                    // The multiply-by-59 fold is applied on top of the base hash only when unknown
                    // fields exist, so an object with none hashes the same as its base.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // No fields of this type are listed, so the result is always an empty string.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // All validation comes from the base class; nothing extra is checked here.
            foreach(IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the _extensionData field value.
        /// </summary>
        /// <returns>The _extensionData field value.</returns>
        public object GetExtensionData() {
          return __extensionData;
        }

        /// <summary>
        /// set the _extensionData field value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This is a one-shot setter; after the first call, later calls throw
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
