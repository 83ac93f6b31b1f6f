/*
 * Holds an IPv6 address paired with a MAC address, serialized through Newtonsoft.Json as the ipv6
 * and mac members. As in the other models, each setter raises a flag that its ShouldSerialize
 * method returns, so only assigned properties are written. Unmatched JSON members are kept in a
 * JObject, shown lazily as an ExpandoObject and counted in equality and hashing. Ipv6 is marked
 * required in the data contract, yet Validate adds no checks of its own.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 to MAC pair
    /// </summary>
    [DataContract(Name = "Ipv6MacPair")]
    public class Ipv6MacPair : IEquatable<Ipv6MacPair>, IValidatableObject, IExtensionData
    {
        
	/// <summary>
	/// IPv6 Address
	/// </summary>
	[DataMember(Name="ipv6", IsRequired = true, EmitDefaultValue = true)]
	virtual public string Ipv6
	{
	    // The getter returns null until a value is assigned; the flag below, not the value,
	    // decides whether ipv6 is serialized.
	    get
	    {
		return _Ipv6;
	    }

	    set
	    {
		_Ipv6 = value;
		// Set even when null is assigned, so an explicit null is written as "ipv6": null.
		_flagIpv6 = true;
	    }
	}            
        /// <summary>
        /// Never cleared once set; ShouldSerializeIpv6 reports it.
        /// </summary>
        private bool _flagIpv6;
        private string _Ipv6;

        /// <summary>
        /// Returns whether Ipv6 has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpv6()
        {
            return _flagIpv6;
        }
	
	/// <summary>
	/// MAC Address
	/// </summary>
	[DataMember(Name="mac", EmitDefaultValue = true)]
	virtual public string Mac
	{
	    get
	    {
		return _Mac;
	    }

	    set
	    {
		_Mac = value;
		// Same rule as Ipv6: any assignment, including null or one made during deserialization,
		// marks mac for output.
		_flagMac = true;
	    }
	}            
        private bool _flagMac;
        private string _Mac;

        /// <summary>
        /// Returns whether Mac has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMac()
        {
            return _flagMac;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6MacPair() { }

	/// <summary>
	/// Cached after the first non-null build; stays null, and is retried on each read, while no
	/// extension data has been captured.
	/// </summary>
	[JsonIgnore]
	public ExpandoObject AdditionalProperties 
	{ 
	    get 
	    { 
		if (_jsonExtensionExpandoObject == null)
		{
		    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
		}
		return _jsonExtensionExpandoObject;
	    } 
	}

	/// <summary>
	/// Json.NET places every unmatched incoming member here and writes them back out when
	/// serializing.
	/// </summary>
	[JsonExtensionData]
	private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;

        virtual public String ToJson()
        {
            // Indented text; the wrapper type's Equals compares its raw string against this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
            

        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6MacPair);
        }

        public bool Equals(Ipv6MacPair input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are compared with case-sensitive ordinal Equals, so the same MAC written in
            // upper and lower case counts as different; extension data is compared structurally.
            return 
                (
                    this.Ipv6 == input.Ipv6 ||
                    (this.Ipv6 != null && this.Ipv6.Equals(input.Ipv6))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null && this.Mac.Equals(input.Mac))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A pair with no values and no extension data hashes to 41, since each null field
                // is skipped.
                int hashCode = 41;
                    if (this.Ipv6 != null)
                    hashCode = hashCode * 59 + this.Ipv6.GetHashCode();
                    if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                    // May build the cached ExpandoObject as a side effect; the hash uses the raw
                    // JObject.
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Prints only Ipv6 and Mac; a null value appears as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("Ipv6: ").Append(Ipv6).Append(", ");
            sb.Append("Mac: ").Append(Mac);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no format or presence checks, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; only SetExtensionData writes it.
        /// </summary>
        private Object __extensionData;
        private Boolean _extensionDataSet;
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Accepts exactly one call; any second call throws, even if the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
