using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a whole list response as raw JSON, standing in for a parsed list result without
    /// deserializing the subnets.
    /// </summary>
    public class IpAddressPoolSubnetListResultJsonWrapper : IpAddressPoolSubnetListResult, IJsonWrapper, IEquatable<IpAddressPoolSubnetListResult>
    {
        private readonly string _jsonString; 

        public IpAddressPoolSubnetListResultJsonWrapper(string jsonString)
        {
            // Kept unvalidated.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// IP Address pool subnet list results
        /// </summary>
        public new List<IpAddressPoolSubnet> Results { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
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
            return this.Equals(input as IpAddressPoolSubnetListResult);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnetListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnetListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnetListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares serialized text exactly; differently formatted but
            // equivalent JSON is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Always empty, so validation never rejects a wrapped list.
            yield break;
        }
    }
}
