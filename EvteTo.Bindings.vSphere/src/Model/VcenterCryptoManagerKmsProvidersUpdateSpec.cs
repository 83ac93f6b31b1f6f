/*
 * Models an update request whose only declared member is the optional native_spec, while
 * Newtonsoft.Json keeps any other JSON members in a JObject and writes them back out.
 * AdditionalProperties exposes those members as an ExpandoObject, and Equals and GetHashCode weigh
 * them alongside NativeSpec. A separate object can be stored once with SetExtensionData and read
 * with GetExtensionData.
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

  [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.UpdateSpec")]
  public class VcenterCryptoManagerKmsProvidersUpdateSpec : IExtensionData, System.IEquatable<VcenterCryptoManagerKmsProvidersUpdateSpec>, IValidatableObject {
    [JsonConstructor]
    public VcenterCryptoManagerKmsProvidersUpdateSpec() {
    }

    /// <summary>
    /// Optional. Default values are emitted, so a null NativeSpec is still written out as an
    /// explicit null.
    /// </summary>
    [DataMember(Name = "native_spec", EmitDefaultValue = true)]
    public virtual VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec NativeSpec { get; set; }

    /// <summary>
    /// Null when the JSON held no members beyond native_spec.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Holds only what SetExtensionData was given and never appears in JSON output.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;

    // <summary>
    // Custom attributes not defined in the model
    // </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Built once from the unknown members and cached; null when none were read.
        return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
      }
    }

    public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

    public override bool Equals(object input) => Equals(input as VcenterCryptoManagerKmsProvidersUpdateSpec);

    public virtual bool Equals(VcenterCryptoManagerKmsProvidersUpdateSpec input) {
      if (input == null) {
        return false;
      }
      // Comparison is handed to the wrapper's own Equals, with this instance as the argument.
      if (input is VcenterCryptoManagerKmsProvidersUpdateSpecJsonWrapper) {
        return input.Equals((object)this);
      }
      // A null NativeSpec on both sides counts as equal.
      return (
          this.NativeSpec == input.NativeSpec ||
          (this.NativeSpec != null && this.NativeSpec.Equals(input.NativeSpec))) &&
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Nothing set gives 41; only NativeSpec with hash h gives 41*59 + h = 2419 + h.
    /// </summary>
    public override int GetHashCode() {
      int hashCode = 41;
      if (NativeSpec != null) {
        hashCode = (hashCode * 59) + this.NativeSpec.GetHashCode();
      }
      // Reading AdditionalProperties here fills its cache as a side effect.
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    public override string ToString() {
      var builder = new StringBuilder();
      // A null NativeSpec prints as an empty value, and unknown members are not shown.
      builder.Append("NativeSpec: " + NativeSpec);

      return builder.ToString();
    }

    /// <summary>
    /// Yields nothing, so NativeSpec is not validated through this method.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    /// <summary>
    /// Returns null until SetExtensionData has been called.
    /// </summary>
    public object GetExtensionData() => __extensionData;

    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted; later calls throw.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
