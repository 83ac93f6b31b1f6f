using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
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
/// Describes the model of &#39;RowListField&#39;.
/// </summary>
    [DataContract(Name = "RowListField")]
    public class RowListField : IExtensionData, IEquatable<RowListField>, IValidatableObject
    {
/// <summary>
/// Initializes a new instance of the <see cref="RowListField" /> class.
/// </summary>
[JsonConstructor]
public RowListField()
{
}
/// <summary>
/// Gets or sets Path.
/// </summary>
[DataMember(Name="path", IsRequired=true, EmitDefaultValue=true)]
public virtual string Path
{
    // Reading never sets the flag; only an assignment marks Path for serialization.
    get {
        return _Path;
    }
    set {
        _Path = value;
        // Set even when the value is null, so an explicit null is still written because
        // EmitDefaultValue is true.
        _flagPath = true;
    }
}
    private string _Path;
    private bool _flagPath;
    /// <summary>
    /// Returns true if Path has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializePath()
    {
        // Newtonsoft calls this by naming convention; a never-assigned Path is left out of the
        // JSON, though the contract marks it required.
        return _flagPath;
    }
/// <summary>
/// Gets or sets Alias.
/// </summary>
[DataMember(Name="alias", EmitDefaultValue=true)]
public virtual string Alias
{
    get {
        return _Alias;
    }
    set {
        _Alias = value;
        _flagAlias = true;
    }
}
    private string _Alias;
    private bool _flagAlias;
    /// <summary>
    /// Returns true if Alias has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeAlias()
    {
        return _flagAlias;
    }
    /// <summary>
    /// Newtonsoft stores here any JSON members that have no matching property, so they are kept
    /// rather than dropped on deserialization.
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
                // Converted once and cached; later changes to the JObject are not seen, and the
                // result stays null when no unknown members arrived.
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
    return this.Equals(input as RowListField);
}
/// <summary>
/// Returns true if RowListField instances are equal
/// </summary>
/// <param name="input">Instance of RowListField to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(RowListField input)
{
    // A null argument is unequal; a null Path or Alias on both sides counts as equal through the
    // == branch.
    if (input == null)
        return false;
    return 
        (
            this.Path == input.Path ||
            (this.Path != null &&
            this.Path.Equals(input.Path))
        ) && 
        (
            this.Alias == input.Alias ||
            (this.Alias != null &&
            this.Alias.Equals(input.Alias))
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
                // Null members are skipped, not mixed in as zero. For example, with Path null and
                // Alias "a" the result is 41 * 59 + "a".GetHashCode().
                if (this.Path != null)
                {
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                }
                if (this.Alias != null)
                {
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    // This is a content-based hash, which matches the content comparison in
                    // Equals.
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
    // Extra properties are not included in this text.
    sb.Append("Path: ").Append(Path).Append(", ");
    sb.Append("Alias: ").Append(Alias);
    return sb.ToString();
}
/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation messages</returns>
public virtual IEnumerable<IValidationResult> Validate()
{
    // Path (string) maxLength
    if (this._flagPath && this.Path != null && this.Path.Length > 1024)
    {
        yield return new ValidationResult("Invalid value for Path, length must be less than 1024.", new [] { "Path" });
    }
    // Alias (string) maxLength
    if (this._flagAlias && this.Alias != null && this.Alias.Length > 255)
    {
        yield return new ValidationResult("Invalid value for Alias, length must be less than 255.", new [] { "Alias" });
    }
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
            // This may be set once only; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

/// <summary>
/// This type carries raw JSON as given; it does not parse the JSON into fields.
/// </summary>
public class RowListFieldJsonWrapper: RowListField, IJsonWrapper, IEquatable<RowListField>
{
    private readonly string _jsonString;

    public RowListFieldJsonWrapper(string jsonString): base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// These hide the base members only. A call made through a RowListField reference reaches the
    /// base property and does not throw.
    /// </summary>
    public new string Path
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new string Alias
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
        // The stored string is returned verbatim, so the output format is whatever the caller
        // supplied.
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
        return this.Equals(input as RowListField);
    }

    /// <summary>
    /// Returns true if RowListField instances are equal
    /// </summary>
    /// <param name="input">Instance of RowListField to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(RowListField input)
    {
        if (input == null)
            return false;

        // The text is compared ordinally, case included. A plain model is compared
        // through its indented ToJson output, so formatting differences make them unequal.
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
        // The wrapped JSON is never checked, so validation always yields nothing.
        yield break;
    }
}
}
