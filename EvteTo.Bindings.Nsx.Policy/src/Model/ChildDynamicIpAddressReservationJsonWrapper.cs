using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of ChildDynamicIpAddressReservation around a JSON string.
    /// </summary>
    /// <remarks>Serializes and Deserializes from / to Json string directly. JSON format is as expected in binding. </remarks>
    public class ChildDynamicIpAddressReservationJsonWrapper : ChildDynamicIpAddressReservation, IJsonWrapper, IEquatable<ChildDynamicIpAddressReservation>
    {
        /// <summary>
        /// The wrapped text is held exactly as given and is never parsed, so invalid or null JSON
        /// is only noticed by whatever later consumes it.
        /// </summary>
        private readonly string _jsonString; 
        public ChildDynamicIpAddressReservationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;                        
        }

        /// <summary>
        /// DynamicIpAddressReservation          
        /// </summary>
        public new DynamicIpAddressReservation DynamicIpAddressReservation
        {
            // Any read of the typed property fails; callers must use GetJson or ToJson to reach
            // the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writes fail too, so the wrapped JSON can never drift from a typed value set
            // afterwards.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so formatting and property order are whatever
            // the caller supplied.
            return _jsonString;         
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as ChildDynamicIpAddressReservation);
        }

        /// <summary>
        /// Returns true if ChildDynamicIpAddressReservation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDynamicIpAddressReservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDynamicIpAddressReservation input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)  == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the wrapped JSON is never checked against the model.
            yield break;
        }
    }
}
