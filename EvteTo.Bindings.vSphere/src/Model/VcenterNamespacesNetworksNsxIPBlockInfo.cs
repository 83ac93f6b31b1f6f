using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
using System = global::System;

/// <summary>
/// Represents a subnet derived from a block in Supervisor Namespace.
/// 
/// The resource <code>vcenter.namespaces.networks.nsx.IPBlockInfo</code> represents a subnet derived from a block in
/// Supervisor Namespace.<seealso cref="VcenterNamespacesNetworksNsx.IPBlock"/><seealso cref="Namespaces.Networks"/>
/// </summary>

[DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.IPBlockInfo")]
public class VcenterNamespacesNetworksNsxIPBlockInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesNetworksNsxIPBlockInfo>, IValidatableObject{
    /// <summary>
    /// Extra key/value pairs not defined in the API specification
    /// received from the server that are then stored, so that unknown members are not
    /// lost. These are also serialized back when the resource is sent back to the server.
    /// This is usually not necessary, but may be useful if part of the API was updated but
    /// this SDK has not yet been updated to largely incorporate those changes.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Filled on the first read of AdditionalProperties and reused afterwards. It stays null while
    /// there is no extension data, so each read then tries the conversion again.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;
    /// <summary>
    /// Opaque payload kept for the IExtensionData contract. It is separate from _jsonExtensionData
    /// and is never serialized by this class.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Guard so SetExtensionData succeeds exactly once per instance, even when the first value
    /// passed is null.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Default constructor for <c>vcenter.namespaces.networks.nsx.IPBlockInfo</c>
    /// </summary>
    [JsonConstructor]
    public VcenterNamespacesNetworksNsxIPBlockInfo(
    ) 
    {
    }


    /// <summary>
    /// Gets or sets the <see cref="Cidr"/> property. The CIDR address of the block.
    /// </summary>
    [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = true)]
    public virtual VcenterNamespacesNetworksNsxIpv4Cidr Cidr { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Path"/> property. The path of the block.
    /// </summary>
    [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Path { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="AvailableIPCount"/> property. The number of available IP addresses.
    /// </summary>
    [DataMember(Name = "available_IP_count", IsRequired = true, EmitDefaultValue = true)]
    public virtual System.Int64 AvailableIPCount { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Ranges"/> property. Ranges are the available IP ranges that the IP block could support in the Supervisor
    /// Namespace.
    /// </summary>
    [DataMember(Name = "ranges", EmitDefaultValue = true)]
    public virtual List<VcenterNamespacesNetworksNsxIPRange> Ranges { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="RangeUsages"/> property. Range usage details for the IP block.
    /// </summary>
    [DataMember(Name = "range_usages", EmitDefaultValue = true)]
    public virtual List<VcenterNamespacesNetworksNsxRangeUsageDetails> RangeUsages { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="CidrUsages"/> property. CIDR usage details for the IP block.
    /// </summary>
    [DataMember(Name = "cidr_usages", EmitDefaultValue = true)]
    public virtual List<VcenterNamespacesNetworksNsxCidrUsageDetails> CidrUsages { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="AvailableIPRanges"/> property. Available IP ranges of the block.
    /// </summary>
    [DataMember(Name = "available_IP_ranges", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Name"/> property. The Name of the block.
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="UsedIPCount"/> property. The number of used IP addresses.
    /// </summary>
    [DataMember(Name = "used_IP_count", IsRequired = true, EmitDefaultValue = true)]
    public virtual System.Int64 UsedIPCount { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Cidrs"/> property. The CIDR blocks that the IP block consists of.
    /// </summary>
    [DataMember(Name = "cidrs", EmitDefaultValue = true)]
    public virtual List<VcenterNamespacesNetworksNsxIpv4Cidr> Cidrs { get; set; }

    /// <summary>
    /// Gets a the additional properties received from the server that are not explicitly
    /// declared in this object. This is usually not necessary, but the data may want to be
    /// introspected if the class definition was perhaps not updated to incorporate the
    /// additional properties found in the data.
    /// </summary>
    /// 
    /// <returns> <see cref="System.Dynamic.ExpandoObject"/> of additional properties </returns>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
        get
        {
            // A non-null result is cached, so later changes to _jsonExtensionData are not
            // reflected after the first successful read.
            if (_jsonExtensionExpandoObject == null)
            {
                // The null-conditional yields null when the server sent no unknown members, rather
                // than an empty ExpandoObject.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the string representation of the resource.
    /// </summary>
    /// <returns> string representation of the resource. </returns>
    public virtual string ToJson()
    {
        // Indented output is serialized through the DataMember names, so required members such as
        // cidr and path appear even when null.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        // The "as" cast turns any other type into null, which the typed overload reports as
        // unequal. A derived wrapper instance still passes the cast.
        return this.Equals(input as VcenterNamespacesNetworksNsxIPBlockInfo);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesNetworksNsxIPBlockInfo instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesNetworksNsxIPBlockInfo input)
    {
        // Null is never equal. Reference equality with this is not short-circuited, so every
        // member is still compared.
        if (input == null)
            return false;
        if (input is VcenterNamespacesNetworksNsxIPBlockInfoJsonWrapper)
            return input.Equals((object)this);
        // Each member matches when both are the same reference or both are null. Scalars compare
        // by value, and lists compare element by element in order through SequenceEqual.
        return 
        (
            this.Cidr == input.Cidr ||
            (this.Cidr != null &&
            this.Cidr.Equals(input.Cidr))
        ) && 
        (
            this.Path == input.Path ||
            (this.Path != null &&
            this.Path.Equals(input.Path))
        ) && 
        (
            this.AvailableIPCount == input.AvailableIPCount ||
            this.AvailableIPCount.Equals(input.AvailableIPCount)
        ) && 
        (
            this.Ranges == input.Ranges ||
            this.Ranges != null &&
            input.Ranges != null &&
            this.Ranges.SequenceEqual(input.Ranges)
        ) && 
        (
            this.RangeUsages == input.RangeUsages ||
            this.RangeUsages != null &&
            input.RangeUsages != null &&
            this.RangeUsages.SequenceEqual(input.RangeUsages)
        ) && 
        (
            this.CidrUsages == input.CidrUsages ||
            this.CidrUsages != null &&
            input.CidrUsages != null &&
            this.CidrUsages.SequenceEqual(input.CidrUsages)
        ) && 
        (
            this.AvailableIPRanges == input.AvailableIPRanges ||
            this.AvailableIPRanges != null &&
            input.AvailableIPRanges != null &&
            this.AvailableIPRanges.SequenceEqual(input.AvailableIPRanges)
        ) && 
        (
            this.Name == input.Name ||
            (this.Name != null &&
            this.Name.Equals(input.Name))
        ) && 
        (
            this.UsedIPCount == input.UsedIPCount ||
            this.UsedIPCount.Equals(input.UsedIPCount)
        ) && 
        (
            this.Cidrs == input.Cidrs ||
            this.Cidrs != null &&
            input.Cidrs != null &&
            this.Cidrs.SequenceEqual(input.Cidrs)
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
        // Multiply-and-add can exceed int range. Unchecked keeps the result wrapping instead of
        // throwing OverflowException under a checked build.
        unchecked // Overflow is fine, just wrap
        {
            // Seed 41 and multiplier 59 are combined in the fixed member order below. Reordering
            // the steps changes every hash value produced.
            int hashCode = 41;
            if (this.Cidr != null)
                hashCode = hashCode * 59 + this.Cidr.GetHashCode();
            if (this.Path != null)
                hashCode = hashCode * 59 + this.Path.GetHashCode();
            // Int64 members are always mixed in, because a value type cannot be null. A count of 0
            // still contributes 0 after the multiply.
            hashCode = hashCode * 59 + this.AvailableIPCount.GetHashCode();
            if (this.Ranges != null)
                foreach (var item in this.Ranges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.RangeUsages != null)
                foreach (var item in this.RangeUsages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.CidrUsages != null)
                foreach (var item in this.CidrUsages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AvailableIPRanges != null)
                foreach (var item in this.AvailableIPRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            hashCode = hashCode * 59 + this.UsedIPCount.GetHashCode();
            if (this.Cidrs != null)
                foreach (var item in this.Cidrs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here can trigger its lazy conversion as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To String
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        // Lists and Cidr are appended through their own ToString. Null members append nothing,
        // leaving just the label.
        var sb = new StringBuilder();
        sb.Append("Cidr: ").Append(this.Cidr)
                     .Append(", ");
        sb.Append("Path: ").Append(this.Path)
                     .Append(", ");
        sb.Append("AvailableIPCount: ").Append(this.AvailableIPCount)
                     .Append(", ");
        sb.Append("Ranges: ").Append(this.Ranges)
                     .Append(", ");
        sb.Append("RangeUsages: ").Append(this.RangeUsages)
                     .Append(", ");
        sb.Append("CidrUsages: ").Append(this.CidrUsages)
                     .Append(", ");
        sb.Append("AvailableIPRanges: ").Append(this.AvailableIPRanges)
                     .Append(", ");
        sb.Append("Name: ").Append(this.Name)
                     .Append(", ");
        sb.Append("UsedIPCount: ").Append(this.UsedIPCount)
                     .Append(", ");
        sb.Append("Cidrs: ").Append(this.Cidrs);
        return sb.ToString();
    }


    /// <summary>
    /// Validate the object.
    /// </summary>
    /// <returns>Validation result for <c>VcenterNamespacesNetworksNsxIPBlockInfo</c></returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
        // There are no checks yet. The iterator always yields an empty sequence, so callers see
        // the object as valid.
        yield break;
    }

    public object GetExtensionData()
    {
        return this.__extensionData;
    }
    /// <summary>
    /// Only the deserializer is meant to call this. A second call throws NotSupportedException and
    /// leaves the first value in place.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        // The flag is set before the value is stored. Both are plain writes with no locking.
        this._extensionDataSet=true;
        this.__extensionData = extensionData;

    }

}

/// <summary>
/// Class exclusively used to wrap a pure JSON string meant to represent <c>VcenterNamespacesNetworksNsxIPBlockInfo</c>
/// The underlying JSON may not be completely correct for the associated model, but this serves as
/// a wrapper for pure JSON strings meant as opaque representation of a model regardless of their format.
/// </summary>
public class VcenterNamespacesNetworksNsxIPBlockInfoJsonWrapper : VcenterNamespacesNetworksNsxIPBlockInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxIPBlockInfo> {

    /// <summary>
    /// Holds the caller's text unchanged. Every overridden member below works from this string
    /// alone.
    /// </summary>
    private readonly string _jsonString = null;

    /// <summary>
    /// Constructor for <c>VcenterNamespacesNetworksNsxIPBlockInfoJsonWrapper</c> class
    /// </summary>
    /// <param name="jsonString">Pure JSON string</param>
    public VcenterNamespacesNetworksNsxIPBlockInfoJsonWrapper(string jsonString) {
        // The text is not parsed or checked, so any string, including null, is accepted.
        this._jsonString = jsonString;
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The CIDR address of the block.
    /// </summary>
    public override VcenterNamespacesNetworksNsxIpv4Cidr Cidr
    {
        // Every typed property throws on both get and set. Base members that read properties
        // therefore throw on a wrapper.
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The path of the block.
    /// </summary>
    public override string Path
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The number of available IP addresses.
    /// </summary>
    public override System.Int64 AvailableIPCount
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. Ranges are the available IP ranges that the IP block could support in the Supervisor
    /// Namespace.
    /// </summary>
    public override List<VcenterNamespacesNetworksNsxIPRange> Ranges
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. Range usage details for the IP block.
    /// </summary>
    public override List<VcenterNamespacesNetworksNsxRangeUsageDetails> RangeUsages
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. CIDR usage details for the IP block.
    /// </summary>
    public override List<VcenterNamespacesNetworksNsxCidrUsageDetails> CidrUsages
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. Available IP ranges of the block.
    /// </summary>
    public override List<VcenterNamespacesNetworksNsxIPRange> AvailableIPRanges
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The Name of the block.
    /// </summary>
    public override string Name
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The number of used IP addresses.
    /// </summary>
    public override System.Int64 UsedIPCount
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The CIDR blocks that the IP block consists of.
    /// </summary>
    public override List<VcenterNamespacesNetworksNsxIpv4Cidr> Cidrs
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the string representation of the pure JSON string wrapped by this class
    /// </summary>
    public override string ToJson()
    {
        // Returns the wrapped text exactly as supplied, without re-serializing or indenting it.
        return this._jsonString;
    }

    /// <summary>
    /// Gets the pure JSON string wrapped by this class instance
    /// <returns>Pure JSON string</returns>
    /// </summary>
    public string GetJson()
    {
        return this._jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
        return this._jsonString;
    }

    public override bool Equals(object input)
    {
        // This resolves to the wrapper's own typed overload, so comparison is by JSON text, not by
        // member values.
        return this.Equals(input as VcenterNamespacesNetworksNsxIPBlockInfo);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesNetworksNsxIPBlockInfo instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesNetworksNsxIPBlockInfo input)
    {
        if (input == null)
            return false;
        // Compares this text with the other side's ToJson using an ordinal match. A plain model
        // contributes its indented serialization, so whitespace differences make the two
        // unequal.
        return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Validate the object.
    /// </summary>
    /// <returns>Validation result for <c>VcenterNamespacesNetworksNsxIPBlockInfo</c></returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
        // The wrapped JSON is never inspected, so validation always yields nothing.
        yield break;
    }

}

}
