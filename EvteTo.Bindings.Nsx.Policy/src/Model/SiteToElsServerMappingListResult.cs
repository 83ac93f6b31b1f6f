using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Results of SiteToElsServerMapping
    /// </summary>
    [DataContract(Name="SiteToElsServerMappingListResult")]
    public class SiteToElsServerMappingListResult : ListResult, IExtensionData, IEquatable<SiteToElsServerMappingListResult>, IValidatableObject {
        /// <summary>
        /// Each element describes one site. The list is stored by reference as given.
        /// </summary>
        private List<SiteToElsServerMapping> _Results;
        private bool _flagResults = false;


        /// <summary>
        /// Constructor for SiteToElsServerMappingListResult
        /// </summary>
        [JsonConstructor]
        public SiteToElsServerMappingListResult() {
        }

        /// <summary>
        /// Every element of this list holds SiteToElsServerMapping belonging to one NSX Site.
        /// </summary>
        /// <value>Every element of this list holds SiteToElsServerMapping belonging to one NSX Site.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SiteToElsServerMapping> Results {
            get { return  _Results; }
            
            set { 
                _Results = value;
                // Assigning null still marks the value as set, so "results": null is written out.
                _flagResults = true;
            }
        }
    
        /// <summary>
        /// Check whether Results has been set 
        /// </summary>
        /// <returns>true, if Results has been set, false otherwise</returns>
        public bool ShouldSerializeResults() {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention; if Results
            // was never assigned it is left out even though it is marked required.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first conversion; stays null when the payload had no
                    // unknown members.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteToElsServerMappingListResult);
        }

        /// <summary>
        /// Returns true if SiteToElsServerMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToElsServerMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToElsServerMappingListResult input) {
            if (input == null)
                return false;

            // Results must hold equal mappings in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Appends the list's type name, not the mappings it contains.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base ListResult checks run here; the individual mappings are not validated.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }


        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Accepts one assignment only; the deserializer's value cannot be replaced
                // afterwards.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
