#pragma warning disable 1591

using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of VidmInfo
    /// </summary>
    [DataContract(Name = "VidmInfoListResult")]
    public class VidmInfoListResult : ListResult, IExtensionData, IEquatable<VidmInfoListResult>, IValidatableObject {
         
        /// <summary>
        /// Initializes a new instance of the <see cref="VidmInfoListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]

        public VidmInfoListResult() {
        }
        /// <summary>
        /// Results tracks whether it was ever assigned, separate from its value, so an explicit
        /// null still counts as set.
        /// </summary>
        private List<VidmInfo> _Results;
        private bool _flagResults;
 
        /// <summary>
        /// vIDM users or groups
        /// </summary>
        /// <value>vIDM users or groups</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VidmInfo> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Any assignment, even null, marks Results for output; an untouched list is left
                // out of the JSON.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Serialization follows the flag rather than the value, so the required results field
            // is only sent after an assignment.
            return _flagResults;
        }

 
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>The additionalProperties</value>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string json representation of this object
        /// </summary>
        /// <returns>string json representation</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VidmInfoListResult);
        }

        /// <summary>
        /// Returns true if VidmInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VidmInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidmInfoListResult input) {
            if (input == null) {
                return false;
            }
            // The ListResult part must match first. Results match when both references are the
            // same, including both null, or when the items match in order through VidmInfo.Equals;
            // one null and one set list never match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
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
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the inherited ListResult rules run; nothing is checked on Results, so a null
            // list passes here.
            foreach(var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder appends the list's type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call wins; a later call throws instead of replacing data the deserializer
            // set.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
