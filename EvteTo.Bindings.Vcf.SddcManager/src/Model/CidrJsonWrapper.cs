using global::System.Linq;
using global::Newtonsoft.Json;
using System.Collections.Generic;
using global::Newtonsoft.Json.Linq;
using System.Collections;
using System;
using EvteTo.Binding.OpenApi.Model;
using global::System.Runtime.Serialization;
using global::EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Net.Http;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// To wrap the json string to be peeled of partially
    /// </summary>
    public class CidrJsonWrapper : Cidr, IJsonWrapper, IEquatable<Cidr>
    {
        /// <summary>
        /// The wrapped json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// To wrap the json string to be peeled of partially
        /// </summary>
        /// <param name="jsonString">To wrap the json string to be peeled of partially</param>
        public CidrJsonWrapper(string jsonString)
        {
            // Kept as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The network address of the specified CIDR.
        /// </summary>
        /// <value>The network address of the specified CIDR.</value>
        public new string Address
        {
            get
            {
                // Hidden with "new", not overridden, so this throws only through a CidrJsonWrapper
                // reference; a Cidr reference still reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The prefix length of the network address.
        /// </summary>
        /// <value>The prefix length of the network address.</value>
        public new int Prefix
        {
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
        /// To JSON.
        /// </summary>
        /// <returns>Cidr JSON string</returns>
        public override string ToJson()
        {
            // Returns the original text, not a serialization of Address and Prefix.
            return _jsonString;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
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
            // Accepts any Cidr, so a plain Cidr whose ToJson text matches is equal too.
            return this.Equals(input as Cidr);
        }

        /// <summary>
        /// Returns true if Cidr instances are equal
        /// </summary>
        /// <param name="input">Instance of Cidr to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Cidr input)
        {
            if (input == null)
                return false;
            // The text is compared and whitespace must match exactly, so a compact wrapper
            // never equals an indented ToJson output of the same value.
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
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The address format is not checked on wrapped text.
            yield break;
        }
    }
}
