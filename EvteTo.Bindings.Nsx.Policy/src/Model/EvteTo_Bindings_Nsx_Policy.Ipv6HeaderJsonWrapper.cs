using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the raw JSON string of an Ipv6Header; ToJson returns it unchanged and the typed
    /// properties throw.
    /// </summary>
    public class Ipv6HeaderJsonWrapper : Ipv6Header, IJsonWrapper, IEquatable<Ipv6Header>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates a wrapper that holds `jsonString` as it is.
        /// </summary>
        public Ipv6HeaderJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        
	/// <summary>
	/// "new" hides the base property rather than overriding it, so a reference typed as Ipv6Header
	/// still reads the base field, which is never set here.
	/// </summary>
	public new String DstIp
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
	
	public new ulong? HopLimit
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
	
	public new String SrcIp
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
	
	public new ulong? NextHeader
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

        /// <summary>
        /// Any object that is not an Ipv6Header becomes null here and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Ipv6Header);
        }

        public bool Equals(Ipv6Header input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison of the JSON text; a parsed Ipv6Header holding
            // the same data serializes with indentation, so it differs whenever the whitespace
            // differs.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run on the wrapped text, so the 255 limits are not enforced here.
            yield break;
        }

    }

}
