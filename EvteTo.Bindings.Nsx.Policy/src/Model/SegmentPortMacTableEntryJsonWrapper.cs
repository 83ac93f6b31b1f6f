/*
 * Carries a mac table entry as a raw JSON string and hands that text back verbatim from ToJson and
 * GetJson, instead of building it from properties. Reading or writing either property declared
 * here through the wrapper type throws NotSupportedException. Equality, hashing and validation use
 * only the stored text.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  public class SegmentPortMacTableEntryJsonWrapper : SegmentPortMacTableEntry, IJsonWrapper, IEquatable<SegmentPortMacTableEntry> {
    /// <summary>
    /// Set once by the constructor and possibly null. When it is null, GetHashCode gives 0, and
    /// only an entry whose ToJson also returns null compares equal.
    /// </summary>
    private readonly string _jsonString;

    public new MacTypeEnum MacType {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public SegmentPortMacTableEntryJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    public string MacAddress {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used in anyway"
        );
      }
    }

    public override string ToJson() => _jsonString;
    public string GetJson() => _jsonString;

    public override bool Equals(object input) => Equals(input as SegmentPortMacTableEntry);

    public bool Equals(SegmentPortMacTableEntry input) {
      if (input == null) {
        return false;
      }

      // Another wrapper is compared by its raw text, and any other entry by its serialized form.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    public override IEnumerable<IValidationResult> Validate() {
      // Nothing is checked, since the stored text is never parsed.
      yield break;
    }
  }
}
