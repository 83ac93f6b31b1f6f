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
    /// A reservation of a count of dynamically assigned addresses. Only the requested count is
    /// sent; the assigned address list is read back from the service.
    /// </summary>
    [SER.DataContract(Name = "DynamicIpAddressReservation")]
    public class DynamicIpAddressReservation: PolicyConfigResource, IExtensionData, System.IEquatable<DynamicIpAddressReservation>, IValidatableObject
    {
        private long _NumberOfIps;
        private bool _flagNumberOfIps;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public  DynamicIpAddressReservation() {
        }
      
        /// <summary>
        /// Gets or Sets NumberOfIps
        /// </summary>
        [SER.DataMember(Name="number_of_ips", IsRequired=true, EmitDefaultValue=true)]
        public virtual long NumberOfIps {
            get {
                return _NumberOfIps;
            }
            set {
                _NumberOfIps = value;
                // The flag also gates range validation, so a count that was never assigned is not
                // reported as below 1, even though its default is 0.
                _flagNumberOfIps = true;
            }
        }
      
        /// <summary>
        /// Returns true if NumberOfIps has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfIps() {
            return _flagNumberOfIps;
        }
      
        /// <summary>
        /// Gets or Sets Ips
        /// </summary>
        [SER.DataMember(Name="ips", EmitDefaultValue=true)]
        public virtual List<string> Ips { get; private set; }
      
        /// <summary>
        /// Returns false as Ips should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIps() {
            // Always false, so Ips is filled on deserialization through the private setter but
            // never sent.
            return false;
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
            return this.Equals(input as DynamicIpAddressReservation);
        }

        /// <summary>
        /// Returns true if DynamicIpAddressReservation instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicIpAddressReservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicIpAddressReservation input) {
            if (input == null) {
                return false;
            }
            // base.Equals is evaluated twice; the second call cannot change the result.
            return base.Equals(input) && 
                (
                    this.NumberOfIps == input.NumberOfIps ||
                    this.NumberOfIps.Equals(input.NumberOfIps)
                ) && 
                base.Equals(input) && 
                (
                    this.Ips == input.Ips ||
                    this.Ips != null &&
                    input.Ips != null &&
                    this.Ips.SequenceEqual(input.Ips)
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
                { 
                    hashCode = (hashCode * 59) + NumberOfIps.GetHashCode();
                }
                if (Ips != null)
                {
                    foreach (var item in Ips)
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
            sb.Append("NumberOfIps: " + NumberOfIps).Append(", ");
            // Concatenating a list prints its type name, not its addresses.
            sb.Append("Ips: " + Ips);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base class results come first, so callers see inherited problems before the count
            // checks.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }

            // NumberOfIps (long) maximum
            if(this._flagNumberOfIps && this.NumberOfIps > 100)
            {
                yield return new ValidationResult("Invalid value for NumberOfIps, must be a value less than or equal to 100.", new [] { "NumberOfIps" });
            }

            // NumberOfIps (long) minimum
            if(this._flagNumberOfIps && this.NumberOfIps < 1)
            {
                yield return new ValidationResult("Invalid value for NumberOfIps, must be a value greater than or equal to 1.", new [] { "NumberOfIps" });
            }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any second call throws.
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
