/*
 * Stands in for an IPv6EndPoint by holding raw JSON text, so the text can go wherever an
 * IPv6EndPoint is expected without being parsed. ToJson and GetJson hand the text back unchanged,
 * Equals and GetHashCode work on that text alone, and Validate reports nothing. The three shadowed
 * properties throw on any access through this type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IPv6EndPointJsonWrapper : IPv6EndPoint, IJsonWrapper, IEquatable<IPv6EndPoint>
    {
        /// <summary>
        /// The only state this wrapper uses; ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates a wrapper that holds `jsonString` as it is.
        /// </summary>
        public IPv6EndPointJsonWrapper(String jsonString)
        {
            // Stored without parsing or checking, so malformed JSON or null is accepted here and
            // only shows up when the text is used.
            _jsonString = jsonString;
        }
        
        
	/// <summary>
	/// Declared with `new` rather than override, so this throwing member is reached only through a
	/// reference of the wrapper type; code holding an IPv6EndPoint reference reaches the base
	/// member instead.
	/// </summary>
	public new String PrefixLength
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
	
	public new String DefaultGateway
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
	
	public new String Ipv6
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
            return Equals(input as IPv6EndPoint);
        }

        public bool Equals(IPv6EndPoint input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text match against the other object's ToJson, so the same data with
            // different spacing or key order is unequal; a null held text matches only an input
            // whose ToJson also returns null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so this always yields an empty sequence.
            yield break;
        }

    }

}
