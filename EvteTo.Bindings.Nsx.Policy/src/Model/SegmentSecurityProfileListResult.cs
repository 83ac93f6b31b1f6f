using System;
using System.Text;
using System.Linq;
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
    /// SegmentSecurityProfileListResult
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfileListResult")]
    public class SegmentSecurityProfileListResult : ListResult, IExtensionData, IEquatable<SegmentSecurityProfileListResult>, IValidatableObject {
        /// <summary>
        /// Each property keeps a flag beside its value so that an explicit assignment, even of
        /// null, can be told apart from never being set.
        /// </summary>
        private List<SegmentSecurityProfile> _Results;
        private bool _flagResults;


        /// <summary>
        /// Possibly other properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>the internal reserved _extensionData field.</summary>
        private object __extensionData;

        /// <summary>
        /// An indicator of whether the _extensionData field has been explictly set.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>the internal reserved constructor.</summary>
        [JsonConstructor]
        public SegmentSecurityProfileListResult() { }

      /// <summary>
        ///Segment security profiles.
      /// </summary>
        /// <value>
        ///Segment security profiles.
      /// </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SegmentSecurityProfile> Results {
            get {
                return _Results;
            }
            set {
                _Results = value; 
                // Setting the flag here makes ShouldSerializeResults return true, so an assigned
                // null is still written out as "results": null.
                _flagResults = true; 
            }
        }

        /// <summary>
        ///  Checks if the results should be serialized.
        /// </summary>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention; Results is left out of the output
            // until the setter has run at least once.
            return _flagResults;
        }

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
                    // Built once, on first read, from the captured unknown JSON fields; it stays
                    // null when the payload had no unknown fields.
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
            return this.Equals(input as SegmentSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if SegmentSecurityProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileListResult input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            if (this.AdditionalProperties != null) {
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
            sb.Append($"Results: {Results?.ToString()}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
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
            // Extension data may be set only once; a second call throws instead of overwriting the
            // first value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
