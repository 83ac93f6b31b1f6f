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
/// Holds the tag manager URL. It is serialized only once set and keeps any JSON fields it does not
/// map.
/// </summary>
[DataContract(Name = "TagManagerModel")]
public class TagManagerModel : IExtensionData , IEquatable<TagManagerModel>, IValidatableObject
{

[JsonConstructor]
public TagManagerModel() {}



/// <summary>
/// ### Description    URL of the tag manager
/// </summary>
[DataMember(Name="tagManagerUrl", EmitDefaultValue=true)]
public virtual string TagManagerUrl {
    get {
        return _TagManagerUrl;
    }
    set {
        _TagManagerUrl = value;
        // Setting the URL to null still counts as set, so the property is written as null.
        _flagTagManagerUrl = true;
    }
}
private string _TagManagerUrl;
private bool _flagTagManagerUrl;

public bool ShouldSerializeTagManagerUrl() {
    return _flagTagManagerUrl;
}

/// <summary>
/// Fields with no mapped property are kept here so they survive a read and write back.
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
        if (_jsonExtensionExpandoObject == null) {
            // Built once on first read and cached. If the extension data is null it stays null and
            // the conversion is tried again on the next read.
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
    return this.Equals(input as TagManagerModel);
}

/// <summary>
/// Returns true if TagManagerModel instances are equal
/// </summary>
/// <param name="input">Instance of TagManagerModel to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TagManagerModel input)
{
    if (input == null)
    {
        return false;
    }
    // The URL comparison is ordinal and case-sensitive.
    return 
    (
        this.TagManagerUrl == input.TagManagerUrl ||
        (this.TagManagerUrl != null &&
        this.TagManagerUrl.Equals(input.TagManagerUrl))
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
    // Hash built from the seed 41 with multiplier 59. A null URL is skipped, so with no extra
    // fields the result is just 41.
    unchecked // Overflow is fine, just wrap
    {
        int hashCode = 41;
        // Suitable nullity checks etc, of course :)
        
        if (this.TagManagerUrl != null) {
            hashCode = hashCode * 59 + this.TagManagerUrl.GetHashCode();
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
    // Only the URL is printed; additional properties are left out.
    sb.Append("TagManagerUrl: ").Append(TagManagerUrl);
    return sb.ToString();
}

/// <summary>
/// Validate the current instance of TagManagerModel
/// This method always returns an empty IEnumerable, given that no validation should 
/// happen on the read-only TagManagerModel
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
/// Only the first call is accepted; any later call throws NotSupportedException.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if (_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    _extensionDataSet = true;

    __extensionData = extensionData;
}

}

public class TagManagerModelJsonWrapper: TagManagerModel, IJsonWrapper, IEquatable<TagManagerModel>
{

private readonly string _jsonString;

/// <summary>
/// Constructor to create instance of TagManagerModelJsonWrapper which simply encapsulates(wraps) a Json String
/// TagManagerModelJsonWrapper is a subclass of TagManagerModel. 
/// Because it is not really an instance of TagManagerModel class, none of its properties can be accessed.
/// You can ONLY use its <code>ToJson()</code> method to get the wrapped Json string.
/// </summary>
/// <param name="jsonString">a string containing valid json representation of an object of TagManagerModel class.</param>
public TagManagerModelJsonWrapper(string jsonString) {
    _jsonString = jsonString;
}

/// <summary>
/// ### Description    URL of the tag manager
/// </summary>

public string TagManagerUrl {
    get  {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set  {
       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// This overrides the <code>ToJson()</code> method of the parent class
/// Simply to return the json string wrapped by this object
/// </summary>
public override string ToJson() {
    return _jsonString;
}

/// <summary>
/// to return the wrapped Json string
/// </summary>
public string GetJson() {
    return _jsonString;
}

public override bool Equals(object input)
{
    return this.Equals(input as TagManagerModel);
}

/// <summary>
/// Returns true if TagManagerModel instances are equal
/// </summary>
/// <param name="input">Instance of TagManagerModel to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TagManagerModel input)
{
    if (input == null)
    {
        return false;
    }

    // This is a text match against the other object's ToJson output, so JSON with the same meaning
    // but different formatting does not match.
    return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}


public override int GetHashCode()
{
    return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
}

/// <summary>
/// Validate the current instance of TagManagerModel.
/// This function always returns an empty IEnumerable
/// </summary>
public override IEnumerable<IValidationResult> Validate() {
    yield break;
}
}

}
