/*
 * Models a KMS provider token with an expiry time and a token string, serialized through
 * Newtonsoft.Json. JSON members that match neither property are kept as extension data, which
 * takes part in equality and hashing and is exposed lazily as an ExpandoObject. When compared with
 * its JSON-wrapper subclass, equality is handed to the wrapper, which compares its raw text with
 * this object's indented ToJson output.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using System.Text;

  using System.Collections.Generic;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  using System.Runtime.Serialization;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System.Dynamic;

  [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.Token")]
  public class VcenterCryptoManagerKmsProvidersToken : IExtensionData, System.IEquatable<VcenterCryptoManagerKmsProvidersToken>, IValidatableObject {
    [JsonConstructor]
    public VcenterCryptoManagerKmsProvidersToken() {
    }

    [DataMember(Name = "expiry", IsRequired = true, EmitDefaultValue = true)]
    public virtual System.DateTime Expiry { get; set; }

    [DataMember(Name = "token", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Token { get; set; }

    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    private bool _extensionDataSet;

    // <summary>
    // Custom attributes not defined in the model
    // </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Once the conversion yields a non-null result it is cached, so later changes to the
        // extension data are not reflected; while the extension data is null this returns null on
        // every read.
        return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
      }
    }

    public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

    public override bool Equals(object input) => Equals(input as VcenterCryptoManagerKmsProvidersToken);

    public virtual bool Equals(VcenterCryptoManagerKmsProvidersToken input) {
      if (input == null) {
        return false;
      }
      if (input is VcenterCryptoManagerKmsProvidersTokenJsonWrapper) {
        // Reverses the call so the wrapper's text comparison decides, giving the same answer
        // whichever side the wrapper is on.
        return input.Equals((object)this);
      }
      // DateTime equality compares ticks and ignores Kind.
      return (
          this.Expiry == input.Expiry ||
          this.Expiry.Equals(input.Expiry)) &&
          (
          this.Token == input.Token ||
          (this.Token != null && this.Token.Equals(input.Token))) &&
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    public override int GetHashCode() {
      int hashCode = 41;
      // Expiry is a value type, so it always contributes.
      hashCode = (hashCode * 59) + this.Expiry.GetHashCode();
      if (Token != null) {
        hashCode = (hashCode * 59) + this.Token.GetHashCode();
      }
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    public override string ToString() {
      // Wrapper subclasses throw from Expiry and Token, so they are caught here before those
      // properties are read, and only the type name is returned.
      if (this is IJsonWrapper) {
        return GetType().Name;
      }
      var builder = new StringBuilder();
      builder.Append("Expiry: " + Expiry + ", ");
      // The token value is masked; a null token prints nothing after the label.
      builder.Append("Token: " + (Token == null ? null : "********"));

      return builder.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() => __extensionData;

    public void SetExtensionData(object extensionData) {
      // The first call stores the value and each later call throws, so extension data can be set
      // only once per instance.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
