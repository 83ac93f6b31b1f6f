/*
 * Stands in for a KMS provider summary by carrying a raw JSON string instead of typed fields. The
 * constructor stores the text, ToJson, GetJson and ToString hand it back unchanged, and equality
 * and hashing are computed from that text alone. Each of the three typed properties throws
 * NotSupportedException when read or written.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class VcenterCryptoManagerKmsProvidersSummaryJsonWrapper : VcenterCryptoManagerKmsProvidersSummary, IJsonWrapper, System.IEquatable<VcenterCryptoManagerKmsProvidersSummary> {
    private readonly string _jsonString;

    /// <summary>
    /// Stores the text as given without parsing it, so malformed or null JSON is accepted here.
    /// </summary>
    public VcenterCryptoManagerKmsProvidersSummaryJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Any base-class code that reads these properties will throw for a wrapper, so callers must
    /// use ToJson or GetJson to get at the content.
    /// </summary>
    public override string Type {
      get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string Provider {
      get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string Health {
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

    public override bool Equals(object input) => Equals(input as VcenterCryptoManagerKmsProvidersSummary);

    public override bool Equals(VcenterCryptoManagerKmsProvidersSummary input) {
      if (input == null) {
        return false;
      }
      // Ordinal, case-sensitive comparison against the other object's ToJson output; two wrappers
      // are equal only when their strings match character for character, and two wrappers that
      // both hold null also compare equal.
      return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// A null wrapped string hashes to 0.
    /// </summary>
    public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    /// <summary>
    /// Returns an empty sequence; the wrapped text is never checked.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
