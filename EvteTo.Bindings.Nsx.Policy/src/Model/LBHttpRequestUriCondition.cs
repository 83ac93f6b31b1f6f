using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Reflection.Metadata;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
      /// <summary>
      /// Condition to match HTTP request uri .
    /// </summary>
  [DataContract(Name = "LBHttpRequestUriCondition")]
  [JsonConverter(typeof(JsonSubtypes), "type")]
  public class LBHttpRequestUriCondition : LBRuleCondition, IExtensionData, IEquatable<LBHttpRequestUriCondition>, IValidatableObject   {
    /// <summary>
    /// Gets or Sets MatchType 
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum MatchTypeEnum {
        /// <summary>
        /// Enum STARTSWITH for value: STARTS_WITH
        /// </summary>
      [EnumMember(Value = "STARTS_WITH")]
      STARTSWITH = 1,
        /// <summary>
        /// Enum ENDSWITH for value: ENDS_WITH
        /// </summary>
      [EnumMember(Value = "ENDS_WITH")]
      ENDSWITH = 2,
        /// <summary>
        /// Enum EQUALS for value: EQUALS
        /// </summary>
      [EnumMember(Value = "EQUALS")]
      EQUALS = 3,
        /// <summary>
        /// Enum CONTAINS for value: CONTAINS
        /// </summary>
      [EnumMember(Value = "CONTAINS")]
      CONTAINS = 4,
        /// <summary>
        /// Enum REGEX for value: REGEX
        /// </summary>
      [EnumMember(Value = "REGEX")]
      REGEX = 5
    }

    /// <summary>
    /// Gets or Sets MatchType
    /// </summary>
    [DataMember(Name = "match_type", EmitDefaultValue = true)]
    public virtual MatchTypeEnum? MatchType {
        get {
            return _MatchType;
        }
        set {
            // Setting the property, even to null, marks it for serialization, so an explicit null
            // is sent as "match_type": null, while a never-set property is left out of the JSON
            // entirely.
            _MatchType = value;
            _flagMatchType = true;
        }
    }
    private MatchTypeEnum? _MatchType;
    /// <summary>
    /// Stays false until the setter runs, whatever value is assigned. Newtonsoft.Json reads it
    /// through ShouldSerializeMatchType to choose between omitting the field and emitting it.
    /// </summary>
    private bool _flagMatchType;
    /// <summary>
    /// Returns whether MatchType has been set and should be serialized.
    /// </summary>
    /// <returns>true if MatchType was set (boolean)</returns>
    public bool ShouldSerializeMatchType() {
        return _flagMatchType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LBHttpRequestUriCondition" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public LBHttpRequestUriCondition() : base() {
    }

    /// <summary>
    /// Gets or Sets Uri
    /// </summary>
    [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Uri {
        get {
            return _Uri;
        }
        set {
            _Uri = value;
            _flagUri = true;
        }
    }
    private string _Uri;
    private bool _flagUri;
    /// <summary>
    /// Returns whether Uri has been set and should be serialized.
    /// </summary>
    /// <returns>true if Uri was set (boolean)</returns>
    public bool ShouldSerializeUri() {
        return _flagUri;
    }

    /// <summary>
    /// Gets or Sets CaseSensitive
    /// </summary>
    [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
    public virtual bool? CaseSensitive {
        get {
            return _CaseSensitive;
        }
        set {
            _CaseSensitive = value;
            _flagCaseSensitive = true;
        }
    }
    private bool? _CaseSensitive;
    private bool _flagCaseSensitive;
    /// <summary>
    /// Returns whether CaseSensitive has been set and should be serialized.
    /// </summary>
    /// <returns>true if CaseSensitive was set (boolean)</returns>
    public bool ShouldSerializeCaseSensitive() {
        return _flagCaseSensitive;
    }

    /// <summary>
    /// Newtonsoft.Json puts any JSON properties that match no declared member here when
    /// deserializing, so unknown fields from the server are kept and not dropped.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null) {
                // Converted once, on first access, and cached. Later changes to the extension
                // JObject are not reflected, and the result is null when no unknown fields were
                // read.
                _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns a boolean value indicating whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="input">An object to compare</param>
    /// <returns>Boolean value</returns>
    public override bool Equals(object input) {
        return this.Equals(input as LBHttpRequestUriCondition);
    }

    /// <summary>
    /// Returns a boolean value indicating whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="input">An instance to compare</param>
    /// <returns>Boolean value</returns>
    public bool Equals(LBHttpRequestUriCondition input) {
        if (input == null)
            return false;
        // Two instances are equal only when the base condition fields, Uri, MatchType,
        // CaseSensitive and AdditionalProperties all match. Two nulls count as equal for each
        // field.
        return base.Equals(input) &&
            (this.Uri == input.Uri || (this.Uri != null && this.Uri.Equals(input.Uri))) &&
            base.Equals(input) &&
            (this.MatchType == input.MatchType ||
            (this.MatchType != null && this.MatchType.Equals(input.MatchType))) &&
            base.Equals(input) &&
            (this.CaseSensitive == input.CaseSensitive ||
            (this.CaseSensitive != null && this.CaseSensitive.Equals(input.CaseSensitive))) &&
            ( this.AdditionalProperties == input.AdditionalProperties ||
             this.AdditionalProperties != null &&
             JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Multiplying by 59 may overflow int. The unchecked block lets it wrap instead of
        // throwing.
        unchecked {
            int hashCode = base.GetHashCode();
            if (this.Uri != null) {
                hashCode = (hashCode * 59) + this.Uri.GetHashCode();
            }
            // A nullable enum or bool with no value hashes to 0, so null fields still feed a step
            // into the hash without a null check.
            hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
            hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
        foreach (var x in base.Validate()) {
            yield return x;
        }
        yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        var sb = new StringBuilder();
        sb.Append("Uri: ").Append(Uri).Append(", ");
        sb.Append("MatchType: ").Append(MatchType).Append(", ");
        sb.Append("CaseSensitive: ").Append(CaseSensitive);
        return sb.ToString();
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // Extension data may be assigned only once. A second call throws, so the first value the
        // deserializer set cannot be replaced.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    private object __extensionData;

    private bool _extensionDataSet;
  }

  /// <summary>
  /// Holds a raw JSON string in place of typed fields. ToJson returns the string unchanged, and the
  /// typed properties cannot be read or written.
  /// </summary>
  public class LBHttpRequestUriConditionJsonWrapper : LBHttpRequestUriCondition, IJsonWrapper, IEquatable<LBHttpRequestUriCondition> {
    private readonly string _jsonString;

    /// <summary>
    /// Hidden with new, so the inherited ToString and base equality read the base value and do not throw.
    /// </summary>
    public new MatchTypeEnum? MatchType {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public LBHttpRequestUriConditionJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Declared with new rather than override, so this only hides Uri. Code holding the object as
    /// LBHttpRequestUriCondition reads the base property, which is never set here.
    /// </summary>
    new public string Uri {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    new public bool? CaseSensitive {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns a boolean value indicating whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="input">An object to compare</param>
    /// <returns>Boolean value</returns>
    public override bool Equals(object input) {
        return this.Equals(input as LBHttpRequestUriCondition);
    }

    /// <summary>
    /// Returns a boolean value indicating whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="input">An instance to compare</param>
    /// <returns>Boolean value</returns>
    public bool Equals(LBHttpRequestUriCondition input) {
        if (input == null)
            return false;
        // Whitespace and property order must match exactly, and a typed instance is compared
        // through its indented output.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// A wrapper yields no validation results, and even the base checks are skipped, because no
    /// typed fields are filled in.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
  }
}
