namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	using COL = System.Collections.ObjectModel;
    using SER = System.Runtime.Serialization;
    using DAT = System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Raw JSON wrapper for a reservation. Typed members are hidden and throw, while output,
    /// equality and hashing use the stored text.
    /// </summary>
    public class DynamicIpAddressReservationJsonWrapper: DynamicIpAddressReservation, IJsonWrapper, System.IEquatable<DynamicIpAddressReservation>
    {
        private readonly string _jsonString;
      
        public DynamicIpAddressReservationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so it throws only when accessed through this type;
        /// code holding a DynamicIpAddressReservation reference reaches the base property, which
        /// returns 0.
        /// </summary>
        public new long NumberOfIps {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hidden the same way; a base-typed reference reads the base list, which is null here.
        /// </summary>
        public new List<string> Ips {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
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
            // Formatting differences make otherwise equal data unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
      
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked, so a count outside 1 through 100 passes here.
            yield break;
        }
    }
}
