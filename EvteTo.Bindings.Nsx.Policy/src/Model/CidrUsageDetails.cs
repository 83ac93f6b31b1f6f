using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Usage figures for one address block. It covers the used, available and overall-used ranges, each
/// with a count. Counts are held as strings exactly as received. As in the list model, each field
/// tracks whether it was assigned.
/// </summary>
[DataContract(Name = "CidrUsageDetails")]
public class CidrUsageDetails : IExtensionData, IEquatable<CidrUsageDetails>, IValidatableObject
{
    /// <summary>
    /// Every value field is paired with a flag that its setter raises. Serialization emits a field
    /// only when its flag is set, even if the value is null.
    /// </summary>
    private string _AvailableIpsCount;
    private bool _flagAvailableIpsCount;
    private string _OverallUsedIpsCount;
    private bool _flagOverallUsedIpsCount;
    private List<string> _UsedIpRanges;
    private bool _flagUsedIpRanges;
    private string _UsedIpsCount;
    private bool _flagUsedIpsCount;
    private string _Cidr;
    private bool _flagCidr;
    private List<string> _AvailableIpRanges;
    private bool _flagAvailableIpRanges;
    private List<string> _OverallUsedIpRanges;
    private bool _flagOverallUsedIpRanges;

    /// <summary>
    /// Unknown JSON members land here on read and are written back out, so fields this model does
    /// not declare are kept.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Lazily built and cached ExpandoObject view of _jsonExtensionData.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Opaque IExtensionData value, which can be set once only.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;

    [JsonConstructor]
    public CidrUsageDetails()
    {
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="available_ips_count", EmitDefaultValue=true)]
    public virtual string AvailableIpsCount
    {
        get
        {
            return _AvailableIpsCount;
        }
        set
        {
            _AvailableIpsCount = value;
            // The flag is raised even for null. An explicit null therefore serializes as
            // "available_ips_count": null instead of being dropped.
            _flagAvailableIpsCount = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether AvailableIpsCount should be written.
    /// </summary>
    /// <returns>True if AvailableIpsCount has been used (even if AvailableIpsCount has been set to null)</returns>
    public bool ShouldSerializeAvailableIpsCount()
    {
        // Json.NET finds this by the ShouldSerialize<Name> convention. Returning false omits the
        // member.
        return _flagAvailableIpsCount;
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="overall_used_ips_count", EmitDefaultValue=true)]
    public virtual string OverallUsedIpsCount
    {
        get
        {
            return _OverallUsedIpsCount;
        }
        set
        {
            _OverallUsedIpsCount = value;
            // Any assignment, including null, marks the field for output.
            _flagOverallUsedIpsCount = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether OverallUsedIpsCount should be written.
    /// </summary>
    /// <returns>True if OverallUsedIpsCount has been used (even if OverallUsedIpsCount has been set to null)</returns>
    public bool ShouldSerializeOverallUsedIpsCount()
    {
        return _flagOverallUsedIpsCount;
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="used_ip_ranges", EmitDefaultValue=true)]
    public virtual List<string> UsedIpRanges
    {
        get
        {
            return _UsedIpRanges;
        }
        set
        {
            _UsedIpRanges = value;
            // Assigning null still marks the range list for output, producing "used_ip_ranges":
            // null.
            _flagUsedIpRanges = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether UsedIpRanges should be written.
    /// </summary>
    /// <returns>True if UsedIpRanges has been used (even if UsedIpRanges has been set to null)</returns>
    public bool ShouldSerializeUsedIpRanges()
    {
        return _flagUsedIpRanges;
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="used_ips_count", EmitDefaultValue=true)]
    public virtual string UsedIpsCount
    {
        get
        {
            return _UsedIpsCount;
        }
        set
        {
            _UsedIpsCount = value;
            _flagUsedIpsCount = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether UsedIpsCount should be written.
    /// </summary>
    /// <returns>True if UsedIpsCount has been used (even if UsedIpsCount has been set to null)</returns>
    public bool ShouldSerializeUsedIpsCount()
    {
        return _flagUsedIpsCount;
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="cidr", EmitDefaultValue=true)]
    public virtual string Cidr
    {
        get
        {
            return _Cidr;
        }
        set
        {
            _Cidr = value;
            // Same set-flag rule as the other fields: assignment, null or not, marks the field for
            // output.
            _flagCidr = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether Cidr should be written.
    /// </summary>
    /// <returns>True if Cidr has been used (even if Cidr has been set to null)</returns>
    public bool ShouldSerializeCidr()
    {
        return _flagCidr;
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="available_ip_ranges", EmitDefaultValue=true)]
    public virtual List<string> AvailableIpRanges
    {
        get
        {
            return _AvailableIpRanges;
        }
        set
        {
            _AvailableIpRanges = value;
            // Assigning null still marks the list for output.
            _flagAvailableIpRanges = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether AvailableIpRanges should be written.
    /// </summary>
    /// <returns>True if AvailableIpRanges has been used (even if AvailableIpRanges has been set to null)</returns>
    public bool ShouldSerializeAvailableIpRanges()
    {
        return _flagAvailableIpRanges;
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="overall_used_ip_ranges", EmitDefaultValue=true)]
    public virtual List<string> OverallUsedIpRanges
    {
        get
        {
            return _OverallUsedIpRanges;
        }
        set
        {
            _OverallUsedIpRanges = value;
            // Assigning null still marks the list for output.
            _flagOverallUsedIpRanges = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether OverallUsedIpRanges should be written.
    /// </summary>
    /// <returns>True if OverallUsedIpRanges has been used (even if OverallUsedIpRanges has been set to null)</returns>
    public bool ShouldSerializeOverallUsedIpRanges()
    {
        return _flagOverallUsedIpRanges;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get {
            // The ExpandoObject is built once. Nothing clears the cache, so changes to
            // _jsonExtensionData after the first read are not reflected.
            if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
        }
    }

    public virtual string ToJson()
    {
        // Declared virtual so the JSON wrapper can return its stored text instead. Unassigned
        // fields are left out through the ShouldSerialize methods.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as CidrUsageDetails);
    }

    /// <summary>
    /// Returns true if CidrUsageDetails instances are equal
    /// </summary>
    /// <param name="input">Instance of CidrUsageDetails to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CidrUsageDetails input)
    {
            if (input == null)
            {
                return false;
            }

            // String fields use ordinal equality, with both null counting as equal. The three
            // range lists are compared element by element and in order, so the same ranges in a
            // different order compare unequal. A list that is null on one side only compares
            // unequal.
            return  (
                    this.AvailableIpsCount == input.AvailableIpsCount ||
                    (this.AvailableIpsCount != null &&
                    this.AvailableIpsCount.Equals(input.AvailableIpsCount))
                ) && 
                (
                    this.OverallUsedIpsCount == input.OverallUsedIpsCount ||
                    (this.OverallUsedIpsCount != null &&
                    this.OverallUsedIpsCount.Equals(input.OverallUsedIpsCount))
                ) && 
                (
                    this.UsedIpRanges == input.UsedIpRanges ||
                    (this.UsedIpRanges != null &&
                    input.UsedIpRanges != null &&
                    this.UsedIpRanges.SequenceEqual(input.UsedIpRanges))
                ) && 
                (
                    this.UsedIpsCount == input.UsedIpsCount ||
                    (this.UsedIpsCount != null &&
                    this.UsedIpsCount.Equals(input.UsedIpsCount))
                ) && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.AvailableIpRanges == input.AvailableIpRanges ||
                    (this.AvailableIpRanges != null &&
                    input.AvailableIpRanges != null &&
                    this.AvailableIpRanges.SequenceEqual(input.AvailableIpRanges))
                ) && 
                (
                    this.OverallUsedIpRanges == input.OverallUsedIpRanges ||
                    (this.OverallUsedIpRanges != null &&
                    input.OverallUsedIpRanges != null &&
                    this.OverallUsedIpRanges.SequenceEqual(input.OverallUsedIpRanges))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            // Starts at 41, and each non-null field mixes in as hash*59 + fieldHash, wrapping on
            // overflow. For example, with only Cidr set and its hash equal to 3, the result is
            // 41*59+3 = 2422. The lists contribute a hash of their contents, in order.
            int hashCode = 41;
            if (this.AvailableIpsCount != null)
            {
                hashCode = hashCode * 59 + this.AvailableIpsCount.GetHashCode();
            }

            if (this.OverallUsedIpsCount != null)
            {
                hashCode = hashCode * 59 + this.OverallUsedIpsCount.GetHashCode();
            }

            if (this.UsedIpRanges != null)
            {
                foreach (var item in this.UsedIpRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.UsedIpsCount != null)
            {
                hashCode = hashCode * 59 + this.UsedIpsCount.GetHashCode();
            }

            if (this.Cidr != null)
            {
                hashCode = hashCode * 59 + this.Cidr.GetHashCode();
            }

            if (this.AvailableIpRanges != null)
            {
                foreach (var item in this.AvailableIpRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.OverallUsedIpRanges != null)
            {
                foreach (var item in this.OverallUsedIpRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("AvailableIpsCount: ").Append(this.AvailableIpsCount).Append(", ");
        sb.Append("OverallUsedIpsCount: ").Append(this.OverallUsedIpsCount).Append(", ");
        // Appending a List writes its type name, not the ranges it holds. The same applies to the
        // other two list fields.
        sb.Append("UsedIpRanges: ").Append(this.UsedIpRanges).Append(", ");
        sb.Append("UsedIpsCount: ").Append(this.UsedIpsCount).Append(", ");
        sb.Append("Cidr: ").Append(this.Cidr).Append(", ");
        sb.Append("AvailableIpRanges: ").Append(this.AvailableIpRanges).Append(", ");
        sb.Append("OverallUsedIpRanges: ").Append(this.OverallUsedIpRanges);

        return sb.ToString();
    }

    /// <summary>
    /// Validate the model
    /// </summary>
    /// <returns>Validation result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
            // No field rules are checked here. Declared virtual so the wrapper can supply its own.
            yield break;
    }

    /// <summary>
    /// <see cref="IExtensionData" /> Implementation
    /// </summary>
    /// <returns>Object</returns> 
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// <see cref="IExtensionData" /> Implementation
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws NotSupportedException, so the first value passed in is the one
        // kept.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

}


/// <summary>
/// Carries raw JSON text in place of parsed fields. ToJson and GetJson return that text unchanged.
/// </summary>
public class CidrUsageDetailsJsonWrapper : CidrUsageDetails, IJsonWrapper, IEquatable<CidrUsageDetails>
{
    private readonly string _jsonString;

    public CidrUsageDetailsJsonWrapper(string jsonString)
    {
       this._jsonString = jsonString;
    }

    #region Overrides of properties

    /// <summary>
    /// These properties hide the base ones with implicit new, not override. The throwing accessors
    /// are reached only through the wrapper type; code holding a CidrUsageDetails reference reaches
    /// the base getters and setters.
    /// </summary>
    public string AvailableIpsCount
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string OverallUsedIpsCount
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public List<string> UsedIpRanges
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string UsedIpsCount
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string Cidr
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public List<string> AvailableIpRanges
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public List<string> OverallUsedIpRanges
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    #endregion  Overrides of properties

    #region  Overrides of methods

    public override string ToJson()
    {
        // Overrides the virtual base ToJson, so any caller, whatever reference type it uses, gets
        // the stored text rather than a serialization.
        return _jsonString;
    }

    public string GetJson()
    {
        return this._jsonString;
    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CidrUsageDetails);
        }

        /// <summary>
        /// Returns true if CidrUsageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrUsageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CidrUsageDetails input) //Use the new keyword to hide the inherited member
        {
            if (input == null)
            {
                return false;
            }

            // Against an ordinary model this means its indented serialization, so whitespace or
            // member order differences make the two unequal.
            return  string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // The wrapped JSON is not examined, so nothing is ever reported.
        yield break;
    }

    #endregion Overrides of methods
}

}
