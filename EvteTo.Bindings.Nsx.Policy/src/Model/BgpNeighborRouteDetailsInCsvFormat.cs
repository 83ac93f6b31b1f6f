using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The CSV-format list result. Its equality, hash code and validation all start from the
    /// CsvListResult base.
    /// </summary>
    [DataContract(Name = "BgpNeighborRouteDetailsInCsvFormat")]
    public class BgpNeighborRouteDetailsInCsvFormat : CsvListResult, IExtensionData, IEquatable<BgpNeighborRouteDetailsInCsvFormat>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private List<BgpNeighborRouteDetailsCsvRecord> _Results;
        /// <summary>
        /// Records whether the Results setter has ever run, including a set to null. Only then is
        /// "results" written out.
        /// </summary>
        private Boolean _flagResults;
        [JsonConstructor]

        public BgpNeighborRouteDetailsInCsvFormat() {
        }
        /// <summary>
        /// List of bgp routes information of BGP connected neighbors on all the transport nodes where the neighbors are configured or the routes were learnt from. 
        /// </summary>
        /// <value>List of bgp routes information of BGP connected neighbors on all the transport nodes where the neighbors are configured or the routes were learnt from. </value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<BgpNeighborRouteDetailsCsvRecord> Results {
            get {
                return this._Results;
            }
            // Deserialization goes through this setter, so a payload carrying "results" marks it
            // for output on re-serialization.
            set {
                this._Results = value;
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Returns false until Results is assigned, so a fresh instance omits the key rather than
        /// writing null.
        /// </summary>
        public bool ShouldSerializeResults() {
            return this._flagResults;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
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
            return this.Equals(input as BgpNeighborRouteDetailsInCsvFormat);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsInCsvFormat input) {
            if (input == null) {
                return false;
            }
            // This depends on the base Equals. The Results lists compare element-wise using record
            // Equals, which always returns false for plain records, so two non-empty plain lists
            // never match.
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
            unchecked {
                // The hash seeds from the base hash, not from 41.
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
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The list prints as its type name.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base validation runs. No rules apply to Results.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The value is set once. A later call throws and keeps the original value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
