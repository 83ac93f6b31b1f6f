/*
 * Holds an IPv6 header's source and destination addresses and two numeric fields, mapped by
 * Newtonsoft.Json to snake_case JSON names through the DataMember attributes. Each setter raises a
 * flag that its ShouldSerialize method returns, so only assigned properties are written and an
 * unassigned one is left out instead of being emitted as null. JSON members with no matching
 * property are kept in a JObject, exposed lazily as an ExpandoObject, and counted in Equals and
 * GetHashCode. Validate checks that assigned numeric fields do not exceed 255.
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
    [DataContract(Name = "Ipv6Header")]
    public class Ipv6Header : IEquatable<Ipv6Header>, IValidatableObject, IExtensionData
    {
        
	/// <summary>
	/// Deserialization goes through this setter too, so a dst_ip present in incoming JSON, even as
	/// null, is written back out on serialization.
	/// </summary>
	[DataMember(Name="dst_ip", EmitDefaultValue = true)]
	virtual public string DstIp
	{
	    get
	    {
		return _DstIp;
	    }

	    set
	    {
		_DstIp = value;
		_flagDstIp = true;
	    }
	}            
        /// <summary>
        /// False until the setter first runs; never reset, so once assigned the property is always
        /// serialized.
        /// </summary>
        private bool _flagDstIp;
        private string _DstIp;

        /// <summary>
        /// Returns whether DstIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }
	
	/// <summary>
	/// Nullable so that "not given" stays distinct from 0; Validate rejects values above 255 once
	/// assigned.
	/// </summary>
	[DataMember(Name="hop_limit", EmitDefaultValue = true)]
	virtual public ulong? HopLimit
	{
	    get
	    {
		return _HopLimit;
	    }

	    set
	    {
		_HopLimit = value;
		_flagHopLimit = true;
	    }
	}            
        private bool _flagHopLimit;
        private ulong? _HopLimit;

        /// <summary>
        /// Returns whether HopLimit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHopLimit()
        {
            return _flagHopLimit;
        }
	
	/// <summary>
	/// Same flag rule as DstIp: assigning null still marks src_ip for serialization.
	/// </summary>
	[DataMember(Name="src_ip", EmitDefaultValue = true)]
	virtual public string SrcIp
	{
	    get
	    {
		return _SrcIp;
	    }

	    set
	    {
		_SrcIp = value;
		_flagSrcIp = true;
	    }
	}            
        private bool _flagSrcIp;
        private string _SrcIp;

        /// <summary>
        /// Returns whether SrcIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSrcIp()
        {
            return _flagSrcIp;
        }
	
	/// <summary>
	/// Nullable like HopLimit, and Validate also caps it at 255 once assigned.
	/// </summary>
	[DataMember(Name="next_header", EmitDefaultValue = true)]
	virtual public ulong? NextHeader
	{
	    get
	    {
		return _NextHeader;
	    }

	    set
	    {
		_NextHeader = value;
		_flagNextHeader = true;
	    }
	}            
        private bool _flagNextHeader;
        private ulong? _NextHeader;

        /// <summary>
        /// Returns whether NextHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNextHeader()
        {
            return _flagNextHeader;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6Header() { }

	/// <summary>
	/// Built on first read from the extension JObject and cached; while no extension data exists it
	/// stays null and is retried on each read, and once built it is not rebuilt if the JObject
	/// changes later.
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
	/// Json.NET fills this with each incoming member that matches no DataMember and writes those
	/// members back when serializing.
	/// </summary>
	[JsonExtensionData]
	private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;

        virtual public String ToJson()
        {
            // Indented output; the JSON wrapper type compares its raw text against this string, so
            // whitespace matters there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
            

        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6Header);
        }

        public bool Equals(Ipv6Header input)
        {
            if (input == null)
            {
                return false;
            }
            // Each property pair counts as equal when both are null or Equals holds; extension
            // data is compared structurally, and JToken.DeepEquals treats two null JObjects as
            // equal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null && this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.HopLimit == input.HopLimit ||
                    (this.HopLimit != null && this.HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null && this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.NextHeader == input.NextHeader ||
                    (this.NextHeader != null && this.NextHeader.Equals(input.NextHeader))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, times 59 per step; for example with only HopLimit 64 set: 41*59+64 =
                // 2483, then NextHeader null adds 0 to 2483*59 = 146497.
                int hashCode = 41;
                    if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                    // A null ulong? hashes to 0, so HopLimit and NextHeader are mixed in even when
                    // unset, unlike the string fields, which are skipped.
                    hashCode = hashCode * 59 + this.HopLimit.GetHashCode();
                    if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                    hashCode = hashCode * 59 + this.NextHeader.GetHashCode();
                    // Reading AdditionalProperties may build the cached ExpandoObject as a side
                    // effect, but the hash itself comes from the raw JObject.
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Lists the four properties only, not extension data; null values add nothing after
            // their label.
            var sb = new StringBuilder();
            sb.Append("DstIp: ").Append(DstIp).Append(", ");
            sb.Append("HopLimit: ").Append(HopLimit).Append(", ");
            sb.Append("SrcIp: ").Append(SrcIp).Append(", ");
            sb.Append("NextHeader: ").Append(NextHeader);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only assigned values are checked; an assigned null compares false against 255 and
            // passes, 255 passes, and 300 yields an error.
            if (this._flagHopLimit)
            {
                // HopLimit (ulong?) maximum
                if(this.HopLimit > 255)
                {
                    yield return new ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new[] { "HopLimit" });
                }
            }
            if (this._flagNextHeader)
            {
                // NextHeader (ulong?) maximum
                if(this.NextHeader > 255)
                {
                    yield return new ValidationResult("Invalid value for NextHeader, must be a value less than or equal to 255.", new[] { "NextHeader" });
                }
            }
        }

        /// <summary>
        /// Unrelated to _jsonExtensionData; holds whatever SetExtensionData receives, for
        /// GetExtensionData to return.
        /// </summary>
        private Object __extensionData;
        private Boolean _extensionDataSet;
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // One-shot: the first call stores the value, even null, and every later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
