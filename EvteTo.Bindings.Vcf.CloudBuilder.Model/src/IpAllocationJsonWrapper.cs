/*
 * Stands in for an IpAllocation by holding a JSON text exactly as given and returning it unchanged
 * from ToJson and GetJson, so the text is never parsed. Equality and hashing both work on that
 * text alone, and Validate yields no results whatever the text holds. The four properties throw on
 * any access made through this type. Because they hide the base members with new rather than
 * override them, code that holds the object as an IpAllocation reaches the base members instead.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   public class IpAllocationJsonWrapper : IpAllocation, IJsonWrapper, IEquatable<IpAllocation>
    {
        /// <summary>
        /// Set once by the constructor and never changed. A null text is kept as it is, so ToJson
        /// then returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public IpAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Subnet
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Cidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is null or not an IpAllocation becomes null through the as cast, so
            // the result is false.
            return Equals(input as IpAllocation);
        }

        public new bool Equals(IpAllocation input)
        {
            // Two wrappers compare their raw strings directly, because input.ToJson is the
            // overridden method that returns the other wrapper's text.
            if (input == null)
            {
                return false;
            }

            // Compares the raw text with the other side's ToJson, ordinal. Whitespace and
            // property order still count, so an indented serialization of equal values can
            // differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the raw text, the same value Equals compares, so objects that are equal
            // by text get equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
	
}
