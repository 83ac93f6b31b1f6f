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
      /// HTTP request URI rewrite action replaces the whole request URI with the specified one.
    /// </summary>
  [DataContract(Name = "LBHttpRequestUriRewriteAction")]
  [JsonConverter(typeof(JsonSubtypes), "type")]
  public class LBHttpRequestUriRewriteAction : LBRuleAction, IExtensionData, IEquatable<LBHttpRequestUriRewriteAction>, IValidatableObject   {
    /// <summary>
    /// Initializes a new instance of the <see cref="LBHttpRequestUriRewriteAction" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public LBHttpRequestUriRewriteAction() : base() {
    }

    /// <summary>
    /// The URI configured will replace the request URI. It can contain variables to refer to captured groups from URI.
    /// </summary>
    /// <value>The URI configured will replace the request URI. It can contain variables to refer to captured groups from URI.</value>
    [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Uri {
        get {
            return _Uri;
        }
        set {
            _Uri = value;
            // The setter always raises the flag, so an explicit null assignment is emitted as
            // "uri": null, while a never-set Uri is left out of the output.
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
    /// The URI arguments configured will replace the request URI arguments. It can contain variables to refer to captured variables from client http request URI arguments.
    /// </summary>
    /// <value>The URI arguments configured will replace the request URI arguments. It can contain variables to refer to captured variables from client http request URI arguments.</value>
    [DataMember(Name = "uri_arguments", EmitDefaultValue = true)]
    public virtual string UriArguments {
        get {
            return _UriArguments;
        }
        set {
            _UriArguments = value;
            // Any assignment, including null, makes UriArguments serialize. Leave it unset to omit
            // "uri_arguments" from the request body.
            _flagUriArguments = true;
        }
    }
    private string _UriArguments;
    private bool _flagUriArguments;
    /// <summary>
    /// Returns whether UriArguments has been set and should be serialized.
    /// </summary>
    /// <returns>true if UriArguments was set (boolean)</returns>
    public bool ShouldSerializeUriArguments() {
        return _flagUriArguments;
    }

    /// <summary>
    /// Receives JSON properties that match no declared member during deserialization, so they
    /// survive a read.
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
                // Built lazily from the extension JObject and cached after the first read. It
                // stays null when deserialization found no unknown fields.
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
        return this.Equals(input as LBHttpRequestUriRewriteAction);
    }

    /// <summary>
    /// Returns a boolean value indicating whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="input">An instance to compare</param>
    /// <returns>Boolean value</returns>
    public bool Equals(LBHttpRequestUriRewriteAction input) {
        if (input == null)
            return false;
        // Equality requires the base action fields, Uri, UriArguments and AdditionalProperties to
        // match, with null treated as equal to null for each.
        return base.Equals(input) &&
            (this.Uri == input.Uri || (this.Uri != null && this.Uri.Equals(input.Uri))) &&
            base.Equals(input) &&
            (this.UriArguments == input.UriArguments ||
            (this.UriArguments != null && this.UriArguments.Equals(input.UriArguments))) &&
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
        // Lets the repeated multiply-by-59 overflow silently instead of throwing.
        unchecked {
            int hashCode = base.GetHashCode();
            // Null strings are skipped rather than hashed, so a null Uri leaves hashCode unchanged
            // at this step.
            if (this.Uri != null) {
                hashCode = (hashCode * 59) + this.Uri.GetHashCode();
            }
            if (this.UriArguments != null) {
                hashCode = (hashCode * 59) + this.UriArguments.GetHashCode();
            }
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
        sb.Append("UriArguments: ").Append(UriArguments);
        return sb.ToString();
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // Extension data may be set only once. Any later call throws NotSupportedException.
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
  /// Carries a raw JSON payload. ToJson and GetJson both return the given string without
  /// reserializing it.
  /// </summary>
  public class LBHttpRequestUriRewriteActionJsonWrapper : LBHttpRequestUriRewriteAction, IJsonWrapper, IEquatable<LBHttpRequestUriRewriteAction> {
    private readonly string _jsonString;

    public LBHttpRequestUriRewriteActionJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hides Uri rather than overriding it, because the base property is virtual but declared with
    /// new here. Access through a LBHttpRequestUriRewriteAction reference reaches the base getter
    /// and does not throw.
    /// </summary>
    new public string Uri {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    new public string UriArguments {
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
        return this.Equals(input as LBHttpRequestUriRewriteAction);
    }

    /// <summary>
    /// Returns a boolean value indicating whether the current object is equal to another object of the same type.
    /// </summary>
    /// <param name="input">An instance to compare</param>
    /// <returns>Boolean value</returns>
    public bool Equals(LBHttpRequestUriRewriteAction input) {
        if (input == null)
            return false;
        // A typed action serializes indented, so it matches only text formatted the same way.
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
    /// Nothing is validated for a wrapped JSON string, and base validation is not run.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
  }
}
