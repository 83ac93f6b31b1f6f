/*
 * Wraps a raw JSON string as a KMS provider token so it can be passed where a typed token is
 * expected. The text is stored unparsed and returned by ToJson and GetJson, equality and hashing
 * use only that text, and both typed properties throw. ToString is inherited, and the base checks
 * for IJsonWrapper first, so it yields the class name rather than the JSON.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class VcenterCryptoManagerKmsProvidersTokenJsonWrapper : VcenterCryptoManagerKmsProvidersToken, IJsonWrapper, System.IEquatable<VcenterCryptoManagerKmsProvidersToken> {
    private readonly string _jsonString;

    public VcenterCryptoManagerKmsProvidersTokenJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Every property access throws NotSupportedException.
    /// </summary>
    public override System.DateTime Expiry {
      get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string Token {
      get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string ToJson() => _jsonString;

    public string GetJson() => _jsonString;

    /// <summary>
    /// Routes any object through the typed overload; anything that is not a token becomes null and
    /// compares unequal.
    /// </summary>
    public override bool Equals(object input) => Equals(input as VcenterCryptoManagerKmsProvidersToken);

    public override bool Equals(VcenterCryptoManagerKmsProvidersToken input) {
      if (input == null) {
        return false;
      }
      // A typed token matches only when its indented serialization equals this text.
      return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Depends on the text alone, so a null string gives 0.
    /// </summary>
    public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    /// <summary>
    /// Yields nothing; the wrapped text is never validated.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
