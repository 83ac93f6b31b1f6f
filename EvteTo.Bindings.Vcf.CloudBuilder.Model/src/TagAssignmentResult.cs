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
/// Models the outcome of a tag assignment call. Each property is written to JSON only after its
/// setter has run, and unknown JSON fields are kept.
/// </summary>
[DataContract(Name = "TagAssignmentResult")]
public class TagAssignmentResult : IExtensionData , IEquatable<TagAssignmentResult>, IValidatableObject
{

[JsonConstructor]
public TagAssignmentResult() {}



/// <summary>
/// ### Description    This is true if the call was successful
/// </summary>
[DataMember(Name="success", EmitDefaultValue=true)]
public virtual bool? Success {
    get {
        return _Success;
    }
    set {
        _Success = value;
        // Marks the property as explicitly set, even to null, so ShouldSerializeSuccess will write
        // it out.
        _flagSuccess = true;
    }
}
private bool? _Success;
private bool _flagSuccess;

/// <summary>
/// Newtonsoft.Json calls this by naming convention; a property that was never set is left out of
/// the output.
/// </summary>
public bool ShouldSerializeSuccess() {
    return _flagSuccess;
}

/// <summary>
/// ### Description    default description of the error
/// </summary>
[DataMember(Name="defaultErrorMessages", EmitDefaultValue=true)]
public virtual List<string> DefaultErrorMessages {
    get {
        return _DefaultErrorMessages;
    }
    set {
        _DefaultErrorMessages = value;
        _flagDefaultErrorMessages = true;
    }
}
private List<string> _DefaultErrorMessages;
private bool _flagDefaultErrorMessages;

public bool ShouldSerializeDefaultErrorMessages() {
    return _flagDefaultErrorMessages;
}

/// <summary>
/// Newtonsoft.Json stores fields with no matching property here and writes them back when
/// serializing.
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
        // Built once on first read and cached. If the extension data is null it stays null and the
        // conversion is tried again on the next read.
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
    // Indented formatting matters because the wrapper compares raw text against this output.
    return JsonConvert.SerializeObject(this, Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input) {
    return this.Equals(input as TagAssignmentResult);
}

/// <summary>
/// Returns true if TagAssignmentResult instances are equal
/// </summary>
/// <param name="input">Instance of TagAssignmentResult to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TagAssignmentResult input)
{
    if (input == null)
    {
        return false;
    }
    // The message lists are compared element by element.
    return 
    (
        this.Success == input.Success ||
        (this.Success != null &&
        this.Success.Equals(input.Success))
    ) && 
    (
        this.DefaultErrorMessages == input.DefaultErrorMessages ||
        this.DefaultErrorMessages != null &&
        input.DefaultErrorMessages != null &&
        this.DefaultErrorMessages.SequenceEqual(input.DefaultErrorMessages)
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
    // unchecked lets the multiply-and-add chain wrap silently on int overflow rather than throw.
    unchecked // Overflow is fine, just wrap
    {
        int hashCode = 41;
        // Suitable nullity checks etc, of course :)
        
        hashCode = hashCode * 59 + this.Success.GetHashCode();
        
        if (this.DefaultErrorMessages != null) {
            foreach (var item in this.DefaultErrorMessages)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    sb.Append("Success: ").Append(Success).Append(", ");
    // The list is added through Append(object), which writes the type name rather than the
    // messages.
    sb.Append("DefaultErrorMessages: ").Append(DefaultErrorMessages);
    return sb.ToString();
}

/// <summary>
/// Validate the current instance of TagAssignmentResult
/// This method always returns an empty IEnumerable, given that no validation should 
/// happen on the read-only TagAssignmentResult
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
/// Write-once: a second call throws NotSupportedException.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if (_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    _extensionDataSet = true;

    __extensionData = extensionData;
}

}

public class TagAssignmentResultJsonWrapper: TagAssignmentResult, IJsonWrapper, IEquatable<TagAssignmentResult>
{

private readonly string _jsonString;

/// <summary>
/// Constructor to create instance of TagAssignmentResultJsonWrapper which simply encapsulates(wraps) a Json String
/// TagAssignmentResultJsonWrapper is a subclass of TagAssignmentResult. 
/// Because it is not really an instance of TagAssignmentResult class, none of its properties can be accessed.
/// You can ONLY use its <code>ToJson()</code> method to get the wrapped Json string.
/// </summary>
/// <param name="jsonString">a string containing valid json representation of an object of TagAssignmentResult class.</param>
public TagAssignmentResultJsonWrapper(string jsonString) {
    _jsonString = jsonString;
}

/// <summary>
/// ### Description    This is true if the call was successful
/// </summary>

public bool? Success {
    get  {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set  {
       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// ### Description    default description of the error
/// </summary>

public List<string> DefaultErrorMessages {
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
    return this.Equals(input as TagAssignmentResult);
}

/// <summary>
/// Returns true if TagAssignmentResult instances are equal
/// </summary>
/// <param name="input">Instance of TagAssignmentResult to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TagAssignmentResult input)
{
    if (input == null)
    {
        return false;
    }

    // Any TagAssignmentResult compares against its serialized JSON; differences in formatting or
    // key order make it unequal.
    return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}


public override int GetHashCode()
{
    return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
}

/// <summary>
/// Validate the current instance of TagAssignmentResult.
/// This function always returns an empty IEnumerable
/// </summary>
public override IEnumerable<IValidationResult> Validate() {
    yield break;
}
}

}
