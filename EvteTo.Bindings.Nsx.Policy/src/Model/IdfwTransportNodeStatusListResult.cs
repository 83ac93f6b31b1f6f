/*
 * Holds one page of IDFW transport node status entries on top of ListResult and maps it to and
 * from JSON through Newtonsoft.Json. Setting Results raises a flag that ShouldSerializeResults
 * reports, so the list is written only after its setter has run. JSON keys that match no member
 * land in a private JObject, which AdditionalProperties exposes as a cached ExpandoObject. Equals
 * and GetHashCode start from the ListResult versions, then fold in the results in order and the
 * extra JSON, so the two stay consistent.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IDFW Transport Node Status list result
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatusListResult")]
    public class IdfwTransportNodeStatusListResult : ListResult, IExtensionData, IEquatable<IdfwTransportNodeStatusListResult>, IValidatableObject {
        /// <summary>
        /// Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdfwTransportNodeStatus> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<IdfwTransportNodeStatus> _Results;
        private bool _flagResults;
        /// <summary>
        /// ShouldSerializeResults
        /// </summary>
        public bool ShouldSerializeResults() {
           // Newtonsoft.Json calls ShouldSerialize{Name} to decide whether to write a property. A
           // fresh instance whose Results was never assigned writes no results key, even though
           // the contract marks it required; assigning null still sets the flag.
           return _flagResults;
        }

        [JsonConstructorAttribute]
        public IdfwTransportNodeStatusListResult() : base() {

        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once on first access and is cached. If no unknown keys were
                // read, the field is null, so the result is null and the conversion is tried again
                // on the next access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;

            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON for the current instance
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdfwTransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatusListResult input) {
            if (input == null) {
                return false;
            }
            // Results match when both are the same reference or both are null, or when
            // SequenceEqual finds equal items in the same order. The extra JSON matches when both
            // views are null or the JObjects are deep-equal. One null side against one present
            // side is unequal.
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
                     input.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Results != null) {
                    // Items are folded in order, so a reordered list hashes differently, in line
                    // with the ordered SequenceEqual. For a base hash b and items hashing to 3 and
                    // 5, the result is (b*59+3)*59+5; a null item adds 0.
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String when Logging
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Concatenating the list calls List.ToString, which gives its type name rather than
            // its items; extra JSON keys are not printed.
            sb.Append("Results: " + Results + "");
            return sb.ToString();
        }

        /// <summary>
        /// For client side validations
        /// </summary>
        /// <returns>Validation attributes</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }

        }

        private object __extensionData;

        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced once set.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
