/*
 * Stands in for an Ipv6MacPair by holding raw JSON text unparsed. ToJson and GetJson return the
 * text unchanged, equality and hashing go by that text, and Validate yields nothing. The shadowed
 * properties throw when reached through this type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 to MAC pair
    /// </summary>
    public class Ipv6MacPairJsonWrapper : Ipv6MacPair, IJsonWrapper, IEquatable<Ipv6MacPair>
    {
        /// <summary>
        /// Read by ToJson, GetJson, Equals and GetHashCode; nothing else in the wrapper holds data.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates a wrapper that holds `jsonString` as it is.
        /// </summary>
        public Ipv6MacPairJsonWrapper(String jsonString)
        {
            // No parsing or validation happens here; null is accepted.
            _jsonString = jsonString;
        }
        
        
	/// <summary>
	/// IPv6 Address
	/// </summary>
	public new String Ipv6
	{
	    // Hidden with `new`, not overridden, so code holding an Ipv6MacPair reference reads the
	    // base's never-set Ipv6 and gets null instead of an exception.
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
	/// MAC Address
	/// </summary>
	public new String Mac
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
        /// Because the base ToJson is virtual, this raw text is returned even through an
        /// Ipv6MacPair reference.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as Ipv6MacPair);
        }

        public bool Equals(Ipv6MacPair input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison with the other side's ToJson; a parsed pair serializes indented,
            // so it matches only when the whitespace is identical too.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base Validate so the wrapped text is never checked.
            yield break;
        }

    }

}
