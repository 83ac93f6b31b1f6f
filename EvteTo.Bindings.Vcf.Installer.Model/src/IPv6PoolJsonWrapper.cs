using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for IPv6Pool when the pool is already JSON text. The four hidden properties throw,
    /// and comparison and hashing work on the raw text only.
    /// </summary>
    public class IPv6PoolJsonWrapper : IPv6Pool , IJsonWrapper, IEquatable<IPv6Pool>
    {
        /// <summary>
        /// Stored as given and never parsed or checked as JSON.
        /// </summary>
        private readonly string _jsonString;

        public IPv6PoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        public new string Cidr
        { 
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets IpRange
        /// </summary>
        public new IpRangeV6 IpRange
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        public new List<string> Addresses
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets ExcludedAddresses
        /// </summary>
        public new List<string> ExcludedAddresses
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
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
        
        /// <summary>
        /// Get the JSON string presentation of the object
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
            // A null or non-IPv6Pool argument becomes null, which yields false.
            return this.Equals(input as IPv6Pool);
        }

        /// <summary>
        /// Returns true if IPv6Pool instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6Pool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Pool input)
        {
            if (input == null)
                return false;
                
            // Compares against the other object's JSON. A typed IPv6Pool renders indented JSON
            // with only its assigned fields, so compact wrapped text will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so this never yields a result.
            yield break;
        }
    }
}
