using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Describes the model of &#39;RpAddressMulticastRanges&#39;.
/// </summary>
    [DataContract(Name = "RpAddressMulticastRanges")]
    public class RpAddressMulticastRanges : IExtensionData, IEquatable<RpAddressMulticastRanges>, IValidatableObject
    {
/// <summary>
/// Initializes a new instance of the <see cref="RpAddressMulticastRanges" /> class.
/// </summary>
[JsonConstructor]
public RpAddressMulticastRanges()
{
}
/// <summary>
/// Gets or sets MulticastRanges.
/// </summary>
[DataMember(Name="multicast_ranges", EmitDefaultValue=true)]
public virtual List<string> MulticastRanges
{
    get {
        return _MulticastRanges;
    }
    set {
        _MulticastRanges = value;
        // Assigning null still marks the field, so "multicast_ranges": null is written.
        _flagMulticastRanges = true;
    }
}
    private List<string> _MulticastRanges;
    private bool _flagMulticastRanges;
    /// <summary>
    /// Returns true if MulticastRanges has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMulticastRanges()
    {
        // If the list is never assigned, the key is omitted entirely.
        return _flagMulticastRanges;
    }
/// <summary>
/// Gets or sets RpAddress.
/// </summary>
[DataMember(Name="rp_address", IsRequired=true, EmitDefaultValue=true)]
public virtual string RpAddress
{
    get {
        return _RpAddress;
    }
    set {
        // The flag is set on any assignment; reading never sets it.
        _RpAddress = value;
        _flagRpAddress = true;
    }
}
    private string _RpAddress;
    private bool _flagRpAddress;
    /// <summary>
    /// Returns true if RpAddress has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRpAddress()
    {
        // Newtonsoft calls this by naming convention; rp_address is omitted when unset, even
        // though it is marked required.
        return _flagRpAddress;
    }
    /// <summary>
    /// Unknown JSON members are kept here so they survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets the additional properties received from JSON which is not defined.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get {
            if (_jsonExtensionExpandoObject == null)
            {
                // Built once on first access; it stays null if no unknown members were received.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input)
{
    return this.Equals(input as RpAddressMulticastRanges);
}
/// <summary>
/// Returns true if RpAddressMulticastRanges instances are equal
/// </summary>
/// <param name="input">Instance of RpAddressMulticastRanges to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(RpAddressMulticastRanges input)
{
    if (input == null)
        return false;
    // A null argument is unequal. The lists are compared in order, element by element, so the same
    // ranges in a different order are unequal.
    return 
        (
            this.MulticastRanges == input.MulticastRanges ||
            this.MulticastRanges != null &&
            input.MulticastRanges != null &&
            this.MulticastRanges.SequenceEqual(input.MulticastRanges)
        ) && 
        (
            this.RpAddress == input.RpAddress ||
            (this.RpAddress != null &&
            this.RpAddress.Equals(input.RpAddress))
        ) && 
        (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
	    );
}
/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode()
{
    int hashCode = 41;
                if (this.MulticastRanges != null)
                {
                    foreach (var item in this.MulticastRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RpAddress != null)
                {
                    hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
    return hashCode;
}
/// <summary>
/// Returns the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString()
{
    var sb = new StringBuilder();
    // StringBuilder appends the list's type name here, not its elements.
    sb.Append("MulticastRanges: ").Append(MulticastRanges).Append(", ");
    sb.Append("RpAddress: ").Append(RpAddress);
    return sb.ToString();
}
/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation messages</returns>
public virtual IEnumerable<IValidationResult> Validate()
{
    // No constraints are checked for either field.
    yield break;
}
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

/// <summary>
/// This type holds a raw JSON string in place of parsed fields.
/// </summary>
public class RpAddressMulticastRangesJsonWrapper: RpAddressMulticastRanges, IJsonWrapper, IEquatable<RpAddressMulticastRanges>
{
    private readonly string _jsonString;

    public RpAddressMulticastRangesJsonWrapper(string jsonString): base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hiding applies only through the wrapper type; through a base reference the base property is
    /// used.
    /// </summary>
    public new List<string> MulticastRanges
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new string RpAddress
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
    /// Returns the JSON string presentation of the object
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
        return this.Equals(input as RpAddressMulticastRanges);
    }

    /// <summary>
    /// Returns true if RpAddressMulticastRanges instances are equal
    /// </summary>
    /// <param name="input">Instance of RpAddressMulticastRanges to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(RpAddressMulticastRanges input)
    {
        if (input == null)
            return false;

        // formatting differences against a plain model's indented output make them
        // unequal.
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
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
	public override IEnumerable<IValidationResult> Validate()
    {
        // The wrapped JSON is never validated.
        yield break;
    }
}
}
