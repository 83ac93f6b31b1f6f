using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Linq;
 using System.Dynamic;
 using EvteTo.Binding.OpenApi.Model;
 using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
/// <summary>
/// A resource reference given by id and type. Each field is serialized only once set, and unknown
/// JSON fields are kept.
/// </summary>
[DataContract(Name = "TaggedResource")]
public class TaggedResource : IExtensionData , IEquatable<TaggedResource>, IValidatableObject
{

[JsonConstructor]
public TaggedResource() {}



[DataMember(Name="id", EmitDefaultValue=true)]
public virtual string Id {
    get {
        return _Id;
    }
    set {
        _Id = value;
        _flagId = true;
    }
}
private string _Id;
private bool _flagId;

/// <summary>
/// Called by Newtonsoft.Json through its naming convention; a property never assigned is left out.
/// </summary>
public bool ShouldSerializeId() {
    return _flagId;
}


[DataMember(Name="type", EmitDefaultValue=true)]
public virtual string Type {
    get {
        return _Type;
    }
    set {
        _Type = value;
        _flagType = true;
    }
}
private string _Type;
private bool _flagType;

public bool ShouldSerializeType() {
    return _flagType;
}

/// <summary>
/// Holds incoming fields with no matching property so they are written back unchanged.
/// </summary>
[JsonExtensionData]
private JObject _jsonExtensionData;
private ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// Get additional properties. Additional properties are those that are sent by the server but are not
/// defined in the client structures.
/// </summary>
[JsonIgnore]
public ExpandoObject AdditionalProperties {
    get {
        // Converted on first access and cached. If there is no extension data, null is returned
        // and the conversion is tried again each time.
        if (_jsonExtensionExpandoObject == null) {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    }
}

/// <summary>
/// Get the string presentation of the object
/// </summary>
/// <returns>JSON formatted string of the object</returns>
public virtual string ToJson() {
    return JsonConvert.SerializeObject(this, Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input) {
    return this.Equals(input as TaggedResource);
}

/// <summary>
/// Returns true if TaggedResource instances are equal
/// </summary>
/// <param name="input">Instance of TaggedResource to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TaggedResource input)
{
    if (input == null)
    {
        return false;
    }
    // Id and Type are compared ordinally and case-sensitively.
    return 
    (
        this.Id == input.Id ||
        (this.Id != null &&
        this.Id.Equals(input.Id))
    ) && 
    (
        this.Type == input.Type ||
        (this.Type != null &&
        this.Type.Equals(input.Type))
    ) && 
    (
        this.AdditionalProperties == input.AdditionalProperties ||
        this.AdditionalProperties != null &&
        input.AdditionalProperties != null &&
        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
    );
}

/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode()
{
    // Seed 41, multiplier 59, with wrapping allowed. Null members are skipped, so a null Id and an
    // absent Id give the same hash.
    unchecked // Overflow is fine, just wrap
    {
        int hashCode = 41;
        // Suitable nullity checks etc, of course :)
        
        if (this.Id != null) {
            hashCode = hashCode * 59 + this.Id.GetHashCode();
        }
        
        if (this.Type != null) {
            hashCode = hashCode * 59 + this.Type.GetHashCode();
        }
        if (this.AdditionalProperties != null) {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
    }
}

/// <summary>
/// Gets the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString()
{
    StringBuilder sb = new StringBuilder();
    sb.Append("Id: ").Append(Id).Append(", ");
    sb.Append("Type: ").Append(Type);
    return sb.ToString();
}

/// <summary>
/// Validate the current instance of TaggedResource
/// This method always returns an empty IEnumerable, given that no validation should 
/// happen on the read-only TaggedResource
/// instance. Please work with service instance to do set validation
/// </summary>
public virtual IEnumerable<IValidationResult> Validate() {
    yield break;
}

private object __extensionData;
public object GetExtensionData()
{
    return __extensionData;
}

private bool _extensionDataSet = false;
/// <summary>
/// Write-once; a second call throws NotSupportedException.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if (_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    _extensionDataSet = true;

    __extensionData = extensionData;
}

}

}
