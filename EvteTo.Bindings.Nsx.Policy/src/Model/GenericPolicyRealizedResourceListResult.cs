using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Vapi = EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GenericPolicyRealizedResourceListResult
    /// </summary>

    [DataContract(Name = "GenericPolicyRealizedResourceListResult")]
    public class GenericPolicyRealizedResourceListResult : ListResult, Vapi.Model.IExtensionData, IEquatable<GenericPolicyRealizedResourceListResult>, Vapi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Get or Sets Results
        /// </summary>
        private List<GenericPolicyRealizedResource> _Results;
        /// <summary>
        /// Set only by the Results setter, even when it assigns null, so an explicit null still
        /// gets written while a never-touched list is left out of the JSON.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Get and Set Value of Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<GenericPolicyRealizedResource> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        //check for modification in Results
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention to decide whether
            // "results" is emitted at all.
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResourceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericPolicyRealizedResourceListResult() : base() { }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // Built once, on first read, from the captured unknown fields; later changes to
            // _jsonExtensionData are not reflected once this cache is filled.
            if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericPolicyRealizedResourceListResult);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericPolicyRealizedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResourceListResult input)
        {
            if (input == null)
                return false;
            // Results compare item by item, so two lists with the same elements in the same order
            // are equal; two null lists are equal, one null and one not are not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Vapi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no rules of its own, so validation yields only what the base
            // ListResult reports.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("Results: " + Results?.ToString());
          return sb.ToString();
        }


        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned once; a second call throws, so the first value always
            // stays.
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
