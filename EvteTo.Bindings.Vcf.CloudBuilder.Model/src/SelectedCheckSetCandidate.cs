using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
/// <summary>
/// Reference to a selected check set to be used for running checks
/// </summary>
    [DataContract(Name="SelectedCheckSetCandidate")]
    public class SelectedCheckSetCandidate : IExtensionData, IEquatable<SelectedCheckSetCandidate>, IValidatableObject  {

        /// <summary>
        /// The flag records whether CheckSetId was ever assigned, so an unset id is left out of the
        /// JSON.
        /// </summary>
        private string _CheckSetId;
        private bool _flagCheckSetId = false;

        /// <summary>
        /// Unknown JSON fields are kept here on read and written back on serialize, so they survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Id of the check set selected.
        /// </summary>
        /// <value>Id of the check set selected.</value>
        [DataMember(Name="checkSetId", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CheckSetId {
            get {
              return _CheckSetId;
            }
            set {
              _CheckSetId = value;
              // Assigning null still sets the flag, so the id is then serialized as null.
              _flagCheckSetId = true;
            }
        }

        /// <summary>
        /// Returns true if CheckSetId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckSetId() {
            // Newtonsoft.Json calls this by naming convention to decide whether to emit
            // checkSetId.
            return _flagCheckSetId;
        }

        [JsonConstructor]
        public SelectedCheckSetCandidate() { }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
              // The expando is built once from the extension data and cached; it stays null when
              // there are no unknown fields.
              if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SelectedCheckSetCandidate);
        }

        /// <summary>
        /// Returns true if SelectedCheckSetCandidate instances are equal. This implementation ignores difference in the order of fields in the object. Use JSON string to compare when sequence in which fields appear matters. 
        /// </summary>
        /// <param name="input">Instance of SelectedCheckSetCandidate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectedCheckSetCandidate input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.CheckSetId == input.CheckSetId ||
                    (this.CheckSetId != null &&
                    this.CheckSetId.Equals(input.CheckSetId))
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
            // Starting at 41 and multiplying by 59 per non-null field mixes the fields in order;
            // the sum may wrap around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CheckSetId != null) {
                    hashCode = hashCode * 59 + this.CheckSetId.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CheckSetId: ").Append(CheckSetId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
