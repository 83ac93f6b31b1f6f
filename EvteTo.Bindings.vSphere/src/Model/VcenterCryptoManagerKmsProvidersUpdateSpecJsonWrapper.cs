/*
 * Carries raw JSON in place of a KMS provider update spec. The constructor stores the string
 * unparsed, ToJson, GetJson and ToString return it unchanged, and equality and hashing depend only
 * on that string, so any nested native-provider settings exist only inside the JSON text.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class VcenterCryptoManagerKmsProvidersUpdateSpecJsonWrapper : VcenterCryptoManagerKmsProvidersUpdateSpec, IJsonWrapper, System.IEquatable<VcenterCryptoManagerKmsProvidersUpdateSpec> {
    private readonly string _jsonString;

    /// <summary>
    /// Null is stored as is; equality then matches only another wrapper that also holds null, and
    /// the hash becomes 0.
    /// </summary>
    public VcenterCryptoManagerKmsProvidersUpdateSpecJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Reading or setting NativeSpec throws.
    /// </summary>
    public override VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec NativeSpec {
      get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string ToJson() => _jsonString;

    public string GetJson() => _jsonString;

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() => _jsonString;

    public override bool Equals(object input) => Equals(input as VcenterCryptoManagerKmsProvidersUpdateSpec);

    public override bool Equals(VcenterCryptoManagerKmsProvidersUpdateSpec input) {
      if (input == null) {
        return false;
      }
      // Matches a typed spec only when its serialized JSON equals this text.
      return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    /// <summary>
    /// Returns an empty sequence, reporting no results for any wrapped text.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
