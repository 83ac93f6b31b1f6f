/*
 * Holds a ready-made JSON string as an IpAddressPoolSubnetSpec so that code expecting that type
 * can pass the text through unchanged. ToJson and GetJson both return the stored text, equality
 * and hashing depend only on it, and validation reports nothing. The typed members declared here
 * throw, so the wrapper carries no field values of its own.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class IpAddressPoolSubnetSpecJsonWrapper : IpAddressPoolSubnetSpec, IJsonWrapper, IEquatable<IpAddressPoolSubnetSpec>
    {
        /// <summary>
        /// Set once by the constructor and never parsed; a null value is kept, which makes ToJson
        /// return null and the hash code 0.
        /// </summary>
        private readonly string _jsonString;
        public IpAddressPoolSubnetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The new modifier hides the base member only for references typed as the wrapper; through
        /// an IpAddressPoolSubnetSpec reference the base member is used instead of this throwing
        /// one.
        /// </summary>
        public new List<IpAddressPoolRangeSpec> IpAddressPoolRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Cidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not a spec, becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as IpAddressPoolSubnetSpec);
        }

        /// <summary>
        /// Equality is an ordinal comparison of the wrapped text with the other object's JSON,
        /// so whitespace or key order differences make two equivalent objects unequal.
        /// </summary>
        public bool Equals(IpAddressPoolSubnetSpec input)
        {
            if (input == null)
                return false;

            // For a plain spec the other side is whatever its ToJson returns, so the two match
            // only if that text equals the wrapped string character for character.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///  <summary>
        ///  To validate all properties of the instance
        ///  </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
