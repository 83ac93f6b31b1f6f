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
/// Represents the ip range.
/// 
/// The resource <code>vcenter.namespaces.networks.nsx.IPRange</code> represents the IP range.<seealso cref="VcenterNamespacesNetworksNsx.IPBlock"/><seealso
/// cref="Namespaces.Networks"/>
/// </summary>

[DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.IPRange")]
public class VcenterNamespacesNetworksNsxIPRange : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesNetworksNsxIPRange>, IValidatableObject{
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
    /// Filled on the first read of AdditionalProperties and then reused. It stays null while there
    /// is no extension data.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;
    /// <summary>
    /// Opaque value for the IExtensionData contract. It is separate from the JSON extension
    /// members.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Ensures SetExtensionData accepts exactly one call per instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Default constructor for <c>vcenter.namespaces.networks.nsx.IPRange</c>
    /// </summary>
    [JsonConstructor]
    public VcenterNamespacesNetworksNsxIPRange(
    ) 
    {
    }


    /// <summary>
    /// Gets or sets the <see cref="Count"/> property. The size of the IP range from start IP.
    /// </summary>
    [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
    public virtual System.Int64 Count { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Address"/> property. the range address.
    /// </summary>
    [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Address { get; set; }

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
            if (_jsonExtensionExpandoObject == null)
            {
                // Yields null rather than an empty object when no unknown JSON members were
                // received.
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
        // Serializes through the DataMember names with indentation. A JSON wrapper compares
        // against this text ordinally.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        // Any other type casts to null and is reported unequal.
        return this.Equals(input as VcenterNamespacesNetworksNsxIPRange);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesNetworksNsxIPRange instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesNetworksNsxIPRange input)
    {
        if (input == null)
            return false;
        if (input is VcenterNamespacesNetworksNsxIPRangeJsonWrapper)
            return input.Equals((object)this);
        // Count compares by value and Address by string equality, so null equals null.
        return 
        (
            this.Count == input.Count ||
            this.Count.Equals(input.Count)
        ) && 
        (
            this.Address == input.Address ||
            (this.Address != null &&
            this.Address.Equals(input.Address))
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
        // Unchecked lets the multiply-and-add wrap rather than throw when it exceeds int range.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            // Example:
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            if (this.Address != null)
                hashCode = hashCode * 59 + this.Address.GetHashCode();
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
        // A null Address appends nothing after its label.
        var sb = new StringBuilder();
        sb.Append("Count: ").Append(this.Count)
                     .Append(", ");
        sb.Append("Address: ").Append(this.Address);
        return sb.ToString();
    }


    /// <summary>
    /// Validate the object.
    /// </summary>
    /// <returns>Validation result for <c>VcenterNamespacesNetworksNsxIPRange</c></returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
        // Always yields an empty sequence, so no rule is enforced.
        yield break;
    }

    public object GetExtensionData()
    {
        return this.__extensionData;
    }
    /// <summary>
    /// A second call throws NotSupportedException. The flag is set before the value is stored.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet=true;
        this.__extensionData = extensionData;

    }

}

/// <summary>
/// Class exclusively used to wrap a pure JSON string meant to represent <c>VcenterNamespacesNetworksNsxIPRange</c>
/// The underlying JSON may not be completely correct for the associated model, but this serves as
/// a wrapper for pure JSON strings meant as opaque representation of a model regardless of their format.
/// </summary>
public class VcenterNamespacesNetworksNsxIPRangeJsonWrapper : VcenterNamespacesNetworksNsxIPRange, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesNetworksNsxIPRange> {

    /// <summary>
    /// The caller's raw text is the only state this wrapper uses.
    /// </summary>
    private readonly string _jsonString = null;

    /// <summary>
    /// Constructor for <c>VcenterNamespacesNetworksNsxIPRangeJsonWrapper</c> class
    /// </summary>
    /// <param name="jsonString">Pure JSON string</param>
    public VcenterNamespacesNetworksNsxIPRangeJsonWrapper(string jsonString) {
        // Stored unparsed, and null is accepted.
        this._jsonString = jsonString;
    }

    /// <summary>
    /// Not supported on a JSON wrapper. The size of the IP range from start IP.
    /// </summary>
    public override System.Int64 Count
    {
        // Both accessors throw, so base code that reads Count or Address fails on a wrapper.
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Not supported on a JSON wrapper. the range address.
    /// </summary>
    public override string Address
    {
        get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the string representation of the pure JSON string wrapped by this class
    /// </summary>
    public override string ToJson()
    {
        // Returns the supplied text unchanged.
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
        // This binds to the wrapper's text-based overload below.
        return this.Equals(input as VcenterNamespacesNetworksNsxIPRange);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesNetworksNsxIPRange instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesNetworksNsxIPRange input)
    {
        if (input == null)
            return false;
        // Uses an ordinal text match against the other side's ToJson. An indented plain
        // model matches only if it has identical layout.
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
    /// <returns>Validation result for <c>VcenterNamespacesNetworksNsxIPRange</c></returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
        // The JSON is never inspected, so the sequence is always empty.
        yield break;
    }

}

}
