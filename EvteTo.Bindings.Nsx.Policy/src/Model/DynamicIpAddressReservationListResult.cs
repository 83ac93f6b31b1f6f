namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	using COL = System.Collections.ObjectModel;
    using SER = System.Runtime.Serialization;
    using DAT = System.ComponentModel.DataAnnotations;

    /// <summary>
    /// One page of reservations. Paging fields come from ListResult, which is also included in
    /// equality, hashing and validation.
    /// </summary>
    [SER.DataContract(Name = "DynamicIpAddressReservationListResult")]
    public class DynamicIpAddressReservationListResult: ListResult, IExtensionData, System.IEquatable<DynamicIpAddressReservationListResult>, IValidatableObject
    {
        private List<DynamicIpAddressReservation> _Results;
        /// <summary>
        /// Marks Results as set even when null, so an explicit null is written as JSON null.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public  DynamicIpAddressReservationListResult() {
        }
      
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [SER.DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<DynamicIpAddressReservation> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
      
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Get the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as DynamicIpAddressReservationListResult);
        }

        /// <summary>
        /// Returns true if DynamicIpAddressReservationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicIpAddressReservationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicIpAddressReservationListResult input) {
            if (input == null) {
                return false;
            }
            // Items are compared in order with each reservation's own Equals; a null list matches
            // only another null list.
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
                int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Prints the list's type name rather than its items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base checks run; the listed reservations are not validated one by one here.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The data can be stored once; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
