using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Paged collection of LBServerSslProfiles
/// </summary>
[DataContract(Name = "LBServerSslProfileListResult")]
    public class LBServerSslProfileListResult : ListResult, IExtensionData, IEquatable<LBServerSslProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is marked required in the data contract, but the setter and flag behave like the
        /// optional properties, and local validation does not check for null.
        /// </summary>
        private List<LBServerSslProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBServerSslProfile> Results
        {
          get { return _Results; }
          set
          {
             _Results = value;
            // Setting the list, even to null, makes it serialize from then on.
            _flagResults = true;
          }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

          /// <summary>
          /// Gets or Sets additional properties
          /// </summary>
          [JsonIgnore]
          public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
          }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServerSslProfileListResult() {
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServerSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileListResult input) {

            if (input == null) {
                return false;
            }
            // Base ListResult fields must match as well; Results compares element by element
            // through LBServerSslProfile equality, in order.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so ListResult fields take part.
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints only the list type name, not the profiles.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        // Validation rules.
        /// <summary>
        /// Validates model.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base ListResult rules apply; the profiles inside Results are not validated
            // here.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
          return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
          // Write-once; a second call throws NotSupportedException.
          if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
