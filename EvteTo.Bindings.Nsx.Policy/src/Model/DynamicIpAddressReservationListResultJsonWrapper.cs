namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Carries a raw JSON string in place of a parsed list result. Only ToJson, GetJson, Equals,
    /// GetHashCode and Validate are usable, and they work from that string alone.
    /// </summary>
    public class DynamicIpAddressReservationListResultJsonWrapper : DynamicIpAddressReservationListResult ,IJsonWrapper, IEquatable<DynamicIpAddressReservationListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored exactly as given, with no parsing or null check, and never changes
        /// afterwards.
        /// </summary>
        public DynamicIpAddressReservationListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Ip address reservation on dynamic pool
        /// </summary>
        /// <value>Ip address reservation on dynamic pool</value>
        public new List<DynamicIpAddressReservation> Results {
           // Results hides the base property with new rather than overriding it. Code holding a
           // DynamicIpAddressReservationListResult reference therefore reaches the base property,
           // not this throwing one.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null, so the result is false.
            return this.Equals(input as DynamicIpAddressReservationListResult);
        }

        /// <summary>
        /// Returns true if DynamicIpAddressReservationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicIpAddressReservationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicIpAddressReservationListResult input)
        {
            if (input == null)
                return false;

            // The same values with different spacing or property order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Returns the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();        
        }

        /// <summary>
        /// Checks whether the object is valid
        /// </summary>
        /// <returns>IEnumerable representing the list of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON Wrappers cannot be validated
            yield break;
        }
    }
}
