using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps the json string representing the instance of this same class <seealso cref="OspfSummaryAddressConfig"/>, it's primarily used as the return type of the API call that needs to be handled in polymorphic way.
    /// </summary>
    public class OspfSummaryAddressConfigJsonWrapper : OspfSummaryAddressConfig, IJsonWrapper, IEquatable<OspfSummaryAddressConfig>
    {
        /// <summary>
        /// Raw JSON from the server, returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public OspfSummaryAddressConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets Advertise
        /// </summary>
        public new bool? Advertise
        {
            get
            {
                // Accessible only through the wrapper type; through an OspfSummaryAddressConfig
                // reference the base property is used, which stays null and unflagged.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// IPv4 prefix for summarizing routes
        /// </summary>
        /// <value>IPv4 prefix for summarizing routes</value>
        public new string Prefix 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing the base fields, which are
            // never set on a wrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as OspfSummaryAddressConfig);
        }

        /// <summary>
        /// Returns true if OspfSummaryAddressConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfSummaryAddressConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OspfSummaryAddressConfig input)
        {
            if (input == null)
                return false;

            // any change in whitespace or field order makes otherwise equal JSON compare
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }
}
